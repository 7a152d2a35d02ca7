/*
 * Alignment flags with one bit each, so values combine with bitwise OR.
 */
using System;

namespace XNA_RPG_Library {
    [Flags]
    public enum AlignmentBitwise {
        None    = 0,
        Good    = 1,
        Neutral = 2,
        Evil    = 4
    }
}
