/*
 * Reserves a 72-byte (0x48) block for an internal native C++ type, and declares only its first 8
 * bytes, as a long.
 */
using System.Runtime.InteropServices;

/// <summary>
/// C++/CLI structure shim.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x48)]
internal struct CollectionChangedEventArgs
{
    long opaque; // __unknownStruct<0x48>
}
