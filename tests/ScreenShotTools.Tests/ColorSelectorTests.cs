/*
 * xUnit tests drive a ColorSelector that is never shown on screen. They find its child controls by
 * name and fire clicks through the protected OnClick by reflection. They then check the selected
 * colour, font and pen width, the change events, and the size and panel positions of each layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScreenShotTools.Tests
{
    public class ColorSelectorTests
    {
        /// <summary>Counts the font-size events that reach the protected raiser, construction included.</summary>
        private class CountingSelector : ColorSelector
        {
            /// <summary>
            /// Starts at zero and counts every call to CmbFontSizeChanged on this instance.
            /// </summary>
            public int FontSizeChanges;

            protected override void CmbFontSizeChanged(EventArgs e)
            {
                FontSizeChanges++;
                // Passing the call on to the base leaves the selector's behaviour unchanged apart
                // from the count.
                base.CmbFontSizeChanged(e);
            }
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants and takes the first match. A missing name throws on the
            // empty array, and a control of another type fails the cast.
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static void RaiseClick(Control control)
        {
            // OnClick is protected on Control. Invoking it by reflection raises Click without a
            // window or a mouse.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void SwatchClickSelectsItsColour()
        {
            var selector = new ColorSelector();
            int raised = 0;
            selector.ColorSelcetChanged += (s, e) => raised++;

            // The third swatch, colorLabel3, is expected to select Purple, show it in colorResult
            // and raise the event exactly once.
            RaiseClick(Find<ColorLabel>(selector, "colorLabel3"));

            Assert.Equal(Color.Purple, selector.SelectColor);
            Assert.Equal(Color.Purple, Find<ColorView>(selector, "colorResult").BackColor);
            Assert.Equal(1, raised);

            // The designer's default border colour is the swatch's own initial one.
            var swatch = new ColorLabel { BorderColor = Color.Red };
            TypeDescriptor.GetProperties(swatch)["BorderColor"].ResetValue(swatch);
            Assert.Equal(Color.FromArgb(204, 199, 186), swatch.BorderColor);
        }

        [Fact]
        public void ChoosingAFontSizeSetsSelectFont()
        {
            var selector = new CountingSelector();
            // A count of zero here shows that building the selector makes no call to
            // CmbFontSizeChanged.
            Assert.Equal(0, selector.FontSizeChanges);
            Assert.NotNull(Find<PictureBox>(selector, "pictureBox1").Image);

            int raised = 0;
            selector.CmbFontSizeSelectIndexChanged += (s, e) => raised++;
            // Selecting entry 6 in the size list must give a 16-point SelectFont and raise the
            // public event once.
            Find<ComboBox>(selector, "cmbFontSize").SelectedIndex = 6;

            using (Font font = selector.SelectFont)
                Assert.Equal(16f, font.Size);
            Assert.Equal(1, raised);
        }

        [Fact]
        public void WidthClickChecksThatButtonAlone()
        {
            var selector = new ColorSelector();
            var buttons = new[] { "sizeWidth1", "sizeWidth2", "sizeWidth3" };
            var widths = new[] { 1, 4, 7 };
            int raised = 0;
            selector.PenSizeChanged += (s, e) => raised++;

            // The sequence 2, 0, 1, 2 moves the check in both directions and ends on a button
            // already used. With four clicks and a raised count of 4, every click fires
            // PenSizeChanged.
            foreach (int i in new[] { 2, 0, 1, 2 })
            {
                RaiseClick(Find<SizeWidth>(selector, buttons[i]));

                Assert.Equal(widths[i], selector.PenWidth);
                // After each click only the clicked button is checked. For example, the first
                // click on sizeWidth3 gives checked states false, false, true.
                for (int j = 0; j < 3; j++)
                    Assert.Equal(i == j, Find<SizeWidth>(selector, buttons[j]).Checked);
            }
            Assert.Equal(4, raised);
        }

        [Fact]
        public void LayoutsShowTheirPanels()
        {
            var selector = new ColorSelector();
            var font = Find<Panel>(selector, "FontPanel");
            var color = Find<Panel>(selector, "ColorPanel");
            var size = Find<Panel>(selector, "SizePanel");

            // Both two-panel layouts are 243 px wide, with the first panel at x 3 and the colour
            // panel at x 82, 79 px further on. The colour-only layout is 80 px narrower, at 163.
            selector.ResetToPenStyle();
            Assert.Equal(new Size(243, 39), selector.Size);
            Assert.Equal(new[] { false, true, true }, new[] { font.Visible, color.Visible, size.Visible });
            Assert.Equal(new Point(3, 2), size.Location);
            Assert.Equal(new Point(82, 2), color.Location);

            selector.ResetToFontStyle();
            Assert.Equal(new Size(243, 39), selector.Size);
            Assert.Equal(new[] { true, true, false }, new[] { font.Visible, color.Visible, size.Visible });
            Assert.Equal(new Point(3, 2), font.Location);
            Assert.Equal(new Point(82, 2), color.Location);

            selector.Reset();
            Assert.Equal(new Size(163, 39), selector.Size);
            Assert.Equal(new[] { false, true, false }, new[] { font.Visible, color.Visible, size.Visible });
            Assert.Equal(new Point(3, 2), color.Location);

            // HideAllPanel hides all three panels, but the selector's size is not checked.
            selector.HideAllPanel();
            Assert.Equal(new[] { false, false, false }, new[] { font.Visible, color.Visible, size.Visible });
        }
    }
}
