using System.Drawing;
using System.Windows.Forms;

namespace ScreenShotTools
{
    /// <summary>
    /// Pen-width button. It paints a circle in CircleColor that grows with PenWidth, and the
    /// checked one is framed in the toolbar palette. A click on it is read by ColorSelector.
    /// </summary>
    class SizeWidth : Control
    {
        private static readonly ShotColorTable _colorTable = new ShotColorTable();

        private Color _circleColor;
        private int _penWidth;
        private bool _checked;

        public SizeWidth()
        {
            SetStyles();
        }

        public Color CircleColor
        {
            get { return _circleColor; }
            set
            {
                _circleColor = value;
                Invalidate();
            }
        }

        public int PenWidth
        {
            get { return _penWidth; }
            set
            {
                _penWidth = value;
                Invalidate();
            }
        }

        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                Invalidate();
            }
        }

        protected override Size DefaultSize
        {
            get
            {
                return new Size(24, 24);
            }
        }

        private void SetStyles()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            UpdateStyles();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics g = e.Graphics;
            Rectangle temp = this.ClientRectangle;

            if (_checked)
            {
                using (SolidBrush brush = new SolidBrush(_colorTable.BackColorNormal))
                {
                    g.FillRectangle(brush, temp);
                }
                ControlPaint.DrawBorder(g, temp, _colorTable.BorderColor, ButtonBorderStyle.Solid);
            }

            // The circle is 2 px wide plus two pixels for each unit of width, centred.
            int diameter = 2 + _penWidth * 2;
            using (SolidBrush brush = new SolidBrush(_circleColor))
            {
                g.FillEllipse(brush, (Width - diameter) / 2, (Height - diameter) / 2, diameter, diameter);
            }
        }
    }
}
