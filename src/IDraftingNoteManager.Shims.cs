/*
 * Exposes an 8-byte native C++ type together with eight public nested types, each also 8 bytes.
 * Every one of the nine declares a single long that fills its size exactly, so none has padding or
 * named contents. Nesting only scopes the type names and adds no storage to the outer struct.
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
public struct IDraftingNoteManager
{
    long opaque; // __unknownStruct<0x8>

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableArrowheadStyle
    {
        /// <summary>
        /// Outside code refers to this type as IDraftingNoteManager.IEditableArrowheadStyle, and it
        /// occupies exactly the 8 bytes of its long.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableDrawDirection
    {
        /// <summary>
        /// Size 0x8 equals the long's width, so copying this value moves exactly 8 bytes and
        /// nothing else.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableHorizontalOrigin
    {
        /// <summary>
        /// The nested declaration leaves the outer struct at 8 bytes, since a nested type
        /// contributes no field to its container.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableLeaderType
    {
        /// <summary>
        /// CLSCompliant(false) exempts this public type from CLS checks, while its layout stays a
        /// single 8-byte long.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableMirrorAxis
    {
        /// <summary>
        /// Sequential layout with one field puts the long at offset 0 and fills the declared 8
        /// bytes.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableNoteType
    {
        /// <summary>
        /// Like the sibling types, this one stores no data besides one 8-byte long that equals its
        /// Size.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableTextJustification
    {
        /// <summary>
        /// Outside code reaches this type as IDraftingNoteManager.IEditableTextJustification, and
        /// its size is the long's 8 bytes.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableVerticalOrigin
    {
        /// <summary>
        /// As the last of the eight nested types, this one also holds a single 8-byte long with no
        /// padding.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }
}
