/*
 * Runs a window holding a ColorSelector that prints each chosen colour, font size or pen width to
 * the console. Four buttons switch the selector between its layouts by calling Reset,
 * ResetToFontStyle, ResetToPenStyle and HideAllPanel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScreenShotTools;

namespace Example
{
    /// <summary>
    /// Hosts a ColorSelector, switches its layouts with four buttons and prints each choice.
    /// </summary>
    class ExampleForm : Form
    {
        private readonly ColorSelector _selector = new ColorSelector();

        public ExampleForm()
        {
            Text = "ColorSelector";
            ClientSize = new Size(340, 90);
            _selector.Location = new Point(8, 8);
            Controls.Add(_selector);

            _selector.ColorSelcetChanged += (s, e) => Console.WriteLine("Colour: " + _selector.SelectColor);
            _selector.CmbFontSizeSelectIndexChanged += (s, e) =>
            {
                // The using block disposes the Font returned by SelectFont once its size has been
                // printed.
                using (Font font = _selector.SelectFont)
                    Console.WriteLine("Font size: " + font.Size);
            };
            _selector.PenSizeChanged += (s, e) => Console.WriteLine("Pen width: " + _selector.PenWidth);

            AddButton("Colour", 8, _selector.Reset);
            AddButton("Text", 90, _selector.ResetToFontStyle);
            AddButton("Pen", 172, _selector.ResetToPenStyle);
            AddButton("Hide", 254, _selector.HideAllPanel);
        }

        private void AddButton(string text, int x, Action action)
        {
            // The buttons share y 56, under the selector at (8, 8), and sit 82 px apart at x 8,
            // 90, 172 and 254. The last one ends at 329, inside the 340 px client width.
            Button button = new Button { Text = text, Location = new Point(x, 56), Width = 75 };
            // Click expects a sender-and-args handler, so this lambda adapts the parameterless
            // action.
            button.Click += (s, e) => action();
            Controls.Add(button);
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new ExampleForm());
        }
    }
}
