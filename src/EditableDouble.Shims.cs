/*
 * Reserves 376 bytes (0x178) for an internal native C++ type, and UnsafeValueType tells the
 * runtime that it may hold an overflowable buffer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// C++/CLI structure shim.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x178)]
internal struct EditableDouble
{
    long opaque; // __unknownStruct<0x178>
}
