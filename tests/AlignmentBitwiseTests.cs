/*
 * Checks that alignments combine as flags: OR holds Good and Evil together, AND gives back each
 * set flag and None for Neutral, and None is zero.
 */
using Xunit;

namespace XNA_RPG_Library {
    public class AlignmentBitwiseTests {
        [Fact]
        public void AlignmentsCombineWithOrAndAreTestedWithAnd() {
            AlignmentBitwise alignment = AlignmentBitwise.Good | AlignmentBitwise.Evil;
            Assert.Equal(AlignmentBitwise.Good, alignment & AlignmentBitwise.Good);
            Assert.Equal(AlignmentBitwise.Evil, alignment & AlignmentBitwise.Evil);
            Assert.Equal(AlignmentBitwise.None, alignment & AlignmentBitwise.Neutral);
            Assert.Equal(0, (int)AlignmentBitwise.None);
        }
    }
}
