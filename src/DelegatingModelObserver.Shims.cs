/*
 * Reserves an 80-byte (0x50) block for an internal native C++ type, of which the declared long
 * covers only the first 8 bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// C++/CLI structure shim.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x50)]
internal struct DelegatingModelObserver
{
    long opaque; // __unknownStruct<0x50>
}
