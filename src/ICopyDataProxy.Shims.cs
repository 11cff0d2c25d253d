/*
 * Exposes a native C++ type as a 16-byte value, in which the long field covers 8 bytes and Size
 * reserves the other 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// C++/CLI structure shim.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClass]
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x10)]
public struct ICopyDataProxy
{
    long opaque; // __unknownStruct<0x10>
}
