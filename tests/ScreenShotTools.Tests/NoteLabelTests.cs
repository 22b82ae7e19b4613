/*
 * Tests the NoteLabel bitmap for the presence or absence of drawn text, and checks where its
 * Location setter places the label relative to a given point.
 */
using System.Drawing;
using Xunit;

namespace ScreenShotTools.Tests
{
    public class NoteLabelTests
    {
        private static int CountPixels(Bitmap map, Color color, bool equal)
        {
            // Pixels are compared with ToArgb because Color equality also compares how a colour
            // was created, not only its channel values.
            int count = 0;
            for (int x = 0; x < map.Width; x++)
                for (int y = 0; y < map.Height; y++)
                    if ((map.GetPixel(x, y).ToArgb() == color.ToArgb()) == equal)
                        count++;
            return count;
        }

        [Fact]
        public void NoteMapCarriesItsTextOnTheBackground()
        {
            Bitmap map = new NoteLabel("120 x 80", "Double-click to finish").NoteMap;
            Color back = Color.FromArgb(50, 50, 50);

            // A positive count both ways means the background is present and something, the text,
            // is drawn over it in other colours.
            Assert.True(CountPixels(map, back, true) > 0);
            Assert.True(CountPixels(map, back, false) > 0);
        }

        [Fact]
        public void NoteWithoutTextsIsPlainBackground()
        {
            Bitmap map = new NoteLabel().NoteMap;

            // With no texts, every pixel must be exactly (90, 90, 90).
            Assert.Equal(0, CountPixels(map, Color.FromArgb(90, 90, 90), false));
        }

        [Fact]
        public void LocationSitsBelowNearTheTopElseAbove()
        {
            var note = new NoteLabel();

            // A point near the top gives a label 2 px right and 2 px down, so (10, 50) becomes
            // (12, 52). At y 200 the label goes above the point instead, at y 128, which is 72
            // higher, while x still gains 2.
            note.Location = new Point(10, 50);
            Assert.Equal(new Point(12, 52), note.Location);

            note.Location = new Point(10, 200);
            Assert.Equal(new Point(12, 128), note.Location);
        }
    }
}
