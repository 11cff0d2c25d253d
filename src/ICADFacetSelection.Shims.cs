/*
 * Exposes an 8-byte native C++ type with two public nested 8-byte types, and each of the three
 * holds just one long that fills its size exactly.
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
public struct ICADFacetSelection
{
    long opaque; // __unknownStruct<0x8>

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableBrushBoundaryMethod
    {
        /// <summary>
        /// Outside code names this type ICADFacetSelection.IEditableBrushBoundaryMethod, and
        /// nesting it adds no bytes to the outer struct.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableBrushType
    {
        /// <summary>
        /// Like its sibling, this type has a Size of 8 that matches the long exactly, so no padding
        /// is reserved.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }
}
