using System;

namespace XNA_RPG_Library {
    /// <summary>
    /// Combines the alignments named on the command line, starting from None, and writes the result.
    /// </summary>
    static class Program {
        static void Main(string[] args) {
            AlignmentBitwise alignment = AlignmentBitwise.None;
            foreach (string name in args) {
                alignment |= (AlignmentBitwise)Enum.Parse(typeof(AlignmentBitwise), name);
            }
            Console.WriteLine(alignment);
        }
    }
}
