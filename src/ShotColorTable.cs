using System.Drawing;
using System.Windows.Forms;

namespace ScreenShotTools
{
    /// <summary>
    /// Fixed toolbar palette, shared by all instances through static fields. The getters are
    /// virtual, so a subclass can return another scheme. Border and hover both use 65, 173, 236.
    /// </summary>
    class ShotColorTable
    {
        private static readonly Color _borderColor = Color.FromArgb(65, 173, 236);
        private static readonly Color _backColorNormal = Color.FromArgb(229, 243, 251);
        private static readonly Color _backColorHover = Color.FromArgb(65, 173, 236);
        private static readonly Color _backColorPressed = Color.FromArgb(24, 142, 206);
        private static readonly Color _foreColor = Color.FromArgb(12, 83, 124);

        public ShotColorTable()
        { }

        public virtual Color BorderColor
        {
            get
            {
                return _borderColor;
            }
        }

        public virtual Color BackColorNormal
        {
            get
            {
                return _backColorNormal;
            }
        }

        public virtual Color BackColorHover
        {
            get
            {
                return _backColorHover;
            }
        }

        public virtual Color BackColorPressed
        {
            get
            {
                return _backColorPressed;
            }
        }

        public virtual Color ForeColor
        {
            get
            {
                return _foreColor;
            }
        }
    }
}
