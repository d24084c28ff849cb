/*
 * Holds a mutable start and end integer pair, both zero until set.
 */
namespace DrameNix
{
    public class RowRange
    {
        public int Start { get; set; }
        public int End { get; set; }
        public RowRange()
        {
            Start = 0;
            End = 0;
        }
    }
}
