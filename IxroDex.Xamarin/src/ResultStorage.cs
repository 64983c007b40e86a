/*
 * Flags that pack an image format bit and a storage bit into one value.
 */
using System;

namespace IxroDex.Xamarin
{
    /// <summary>
    /// Combine one format and one store value with |, then read each back with its mask; e.g. Png |
    /// Memory is 3, 3 &amp; FormatMask gives 1 (Png) and 3 &amp; StoreMask gives 2 (Memory).
    /// </summary>
    [Flags]
    public enum ResultStorage
    {
        // These values are bitmasks!
        Jpeg   = 0b_0000_0000,
        Png    = 0b_0000_0001,
        FormatMask = 0b_0000_0001,
        File   = 0b_0000_0000,
        Memory = 0b_0000_0010,
        StoreMask = 0b_0000_0010
    }
}
