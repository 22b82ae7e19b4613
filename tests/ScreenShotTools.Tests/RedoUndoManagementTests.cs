/*
 * Tests that RedoUndoManagement keeps at most 1001 operations and that RedoOperation removes the
 * newest one, returning false when the list is empty.
 */
using System.Drawing;
using Xunit;

namespace ScreenShotTools.Tests
{
    public class RedoUndoManagementTests
    {
        [Fact]
        public void ListTopsOutAt1001DroppingTheOldest()
        {
            var management = new RedoUndoManagement();
            // Data values run from 0 to 1002. With a cap of 1001, the two oldest (0 and 1) are
            // dropped, so indices 0 and 1000 hold 2 and 1002.
            for (int i = 0; i < 1003; i++)
                management.AddOperation(RedoUndoType.Brush, Color.Red, 1f, i);

            Assert.Equal(1001, management.OperateCount);
            Assert.Equal(2, management.Operations[0].Data);
            Assert.Equal(1002, management.Operations[1000].Data);
        }

        [Fact]
        public void RedoOperationRemovesTheNewestOrReportsEmpty()
        {
            var management = new RedoUndoManagement();
            // On an empty list the call returns false and the count stays at zero.
            Assert.False(management.RedoOperation());
            Assert.Equal(0, management.OperateCount);

            management.AddOperation(RedoUndoType.Arrow, Color.Red, 1f, "first");
            management.AddOperation(RedoUndoType.Text, Color.Blue, 2f, "second");
            // This removes "second", the newest entry, and leaves only "first".
            Assert.True(management.RedoOperation());

            Assert.Equal(1, management.OperateCount);
            Assert.Equal("first", management.Operations[0].Data);
        }
    }
}
