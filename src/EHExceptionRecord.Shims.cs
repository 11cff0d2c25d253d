/*
 * Reserves a 64-byte (0x40) native C++ record for managed code, plus a public 32-byte (0x20)
 * nested type, and names no field in either beyond a leading long.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// C++/CLI structure shim.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x40)]
internal struct EHExceptionRecord
{
    long opaque; // __unknownStruct<0x40>

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x20)]
    public struct EHParameters
    {
        /// <summary>
        /// Size stretches this struct from the long's 8 bytes to 32, which leaves 24 bytes reserved
        /// but unnamed.
        /// </summary>
        long opaque; // __unknownStruct<0x20>
    }
}
