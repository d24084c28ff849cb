/*
 * xUnit facts check that CSVField values index the columns of a comma-split row, and that a new
 * RowRange starts and ends at zero.
 */
using Xunit;

namespace DrameNix
{
    public class Tests
    {
        [Fact]
        public void CSVFieldReadsRowColumns()
        {
            var row = "7,Pipe,12,98,3".Split(',');
            // Type maps to column 1 and AvgSlope to column 4 of this five-column row.
            Assert.Equal("Pipe", row[(int)CSVField.Type]);
            Assert.Equal("3", row[(int)CSVField.AvgSlope]);
        }

        [Fact]
        public void NewRowRangeCoversRowZero()
        {
            var range = new RowRange();
            Assert.Equal(0, range.Start);
            Assert.Equal(0, range.End);
        }
    }
}
