/*
 * Combinable bit flags for CRS kinds: ALL is 1+2+4+8+16 = 31, and HORIZONTAL is 2+4+8 = 14.
 */
using System;


namespace GLib
{
    [FlagsAttribute]
    public enum CRSTypeBits : byte
    {
        NONE = 0,
        ECEF = 1,
        GEODETIC = 2,
        GRID = 4,
        LOCAL = 8,
        VERTICAL = 16,
        ALL = 31,
        HORIZONTAL = GEODETIC + GRID + LOCAL
    }
}
