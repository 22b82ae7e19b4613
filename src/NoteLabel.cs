using System.Drawing;

namespace ScreenShotTools
{
    class NoteLabel
    {
        private string _rectInfo;
        private string _notes;
        private Font _font;
        private Point _location;

        private Color _backColor;
        private Bitmap _noteMap;

        public string RectInfo
        {
            set { _rectInfo = value; }
        }

        public string Notes
        {
            set { _notes = value; }
        }

        public Font Font
        {
            get
            {
                return _font;
            }
            set
            {
                _font = value;
            }
        }

        /// <summary>
        /// Needs a non-null bitmap. Near the top, the label sits 2 px below and right of the point;
        /// otherwise its bottom sits 2 px above. With height 70, Y=50 gives 52 and Y=200 gives 128.
        /// </summary>
        public Point Location
        {
            get
            {
                return _location;
            }
            set
            {
                if (value.Y < _noteMap.Height)
                    _location = new Point(value.X + 2, value.Y + 2);
                else
                    _location = new Point(value.X + 2, value.Y - _noteMap.Height - 2);
            }
        }

        public int Width
        {
            get
            {
                return _noteMap.Width;
            }
        }

        public int Height
        {
            get
            {
                return _noteMap.Height;
            }
        }

        /// <summary>
        /// Recreates a 170x70 bitmap when null, and runs DrawNoteLabel before every return.
        /// </summary>
        public Bitmap NoteMap
        {
            get
            {
                if (_noteMap == null)
                    _noteMap = new Bitmap(170, 70);

                DrawNoteLabel();
                return _noteMap;
            }
            set
            {
                _noteMap = value;
            }
        }

        public NoteLabel()
        {
            _noteMap = new Bitmap(170, 70);
            _font = new Font("宋体", 9);
            _backColor = Color.FromArgb(90, 90, 90);
        }

        /// <summary>
        /// This overload uses a smaller 160x60 bitmap and a darker background colour than the
        /// parameterless one.
        /// </summary>
        public NoteLabel(string rectInfo, string notes)
        {
            RectInfo = rectInfo;
            Notes = notes;
            _noteMap = new Bitmap(160, 60);
            _font = new Font("宋体", 9);
            _backColor = Color.FromArgb(50, 50, 50);
        }

        /// <summary>
        /// Fills the bitmap with the background colour and writes the rectangle's size above the
        /// notes, in white. A text that was never set is left out.
        /// </summary>
        private void DrawNoteLabel()
        {
            using (Graphics g = Graphics.FromImage(_noteMap))
            {
                g.Clear(_backColor);
                g.DrawString(_rectInfo, _font, Brushes.White, 5, 5);
                g.DrawString(_notes, _font, Brushes.White, 5, 10 + _font.Height);
            }
        }
    }
}
