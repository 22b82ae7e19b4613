using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace ScreenShotTools
{
    /// <summary>
    /// Read-only preview of the selected colour. It always paints the double border that ColorLabel
    /// shows only under the mouse.
    /// </summary>
    class ColorView : Control
    {
        private Color _borderColor = Color.FromArgb(204, 199, 186);

        public ColorView()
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
            // The fill is inset by one pixel so the white inner ring and the outer border both
            // stay visible.
            temp.Inflate(-1, -1);

            using (SolidBrush brush = new SolidBrush(BackColor))
            {
                g.FillRectangle(brush, temp);
            }

            ControlPaint.DrawBorder(g, temp, Color.White, ButtonBorderStyle.Solid);
            temp.Inflate(1, 1);
            ControlPaint.DrawBorder(g, temp, _borderColor, ButtonBorderStyle.Solid);
        }
    }
}
