/*
 * Exposes a native C++ type to managed code as an 8-byte (0x8) value, and its single long field
 * fills the whole block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// C++/CLI structure shim.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClass]
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
public struct IAutoCursorAlongRelativePositionManager
{
    long opaque; // __unknownStruct<0x8>
}
