using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ScreenShotTools
{
    /// <summary>
    /// Colour swatch. Its BackColor is the colour it offers, and a click on it is read by
    /// ColorSelector.
    /// </summary>
    class ColorLabel:Control
    {
        private Color _borderColor = Color.FromArgb(204, 199, 186);

        private bool _mouseEnter = false;

        public ColorLabel()
        {
            SetStyles();
        }

        [DefaultValue(typeof(Color), "204, 199, 186")]
        public Color BorderColor
        {
            get { return _borderColor; }
            set 
            {
                _borderColor = value;
                Invalidate();
            }
        }

        protected override Size DefaultSize
        {
            get
            {
                return new Size(16, 16);
            }
        }

        /// <summary>
        /// Setting this forces the hover border but does not repaint. The next mouse enter or leave
        /// overwrites it.
        /// </summary>
        public bool Embedded
        {
            set { _mouseEnter = value; }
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
            temp.Inflate(-1, -1);

            using (SolidBrush brush = new SolidBrush(BackColor))
            {
                g.FillRectangle(brush, temp);
            }

            // Hover draws a white ring just inside the outer border. The fill is inset by one
            // pixel so both rings stay visible.
            if (_mouseEnter)
            {
                ControlPaint.DrawBorder(g, temp, Color.White, ButtonBorderStyle.Solid);
                temp.Inflate(1, 1);
                ControlPaint.DrawBorder(g, temp, _borderColor, ButtonBorderStyle.Solid);
            }
            else
            {
                temp.Inflate(1, 1);
                ControlPaint.DrawBorder(g, temp, _borderColor, ButtonBorderStyle.Solid);
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            _mouseEnter = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _mouseEnter = false;
            Invalidate();
        }
    }
}
