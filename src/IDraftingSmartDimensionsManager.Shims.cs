/*
 * Exposes an 8-byte native C++ type together with twelve public nested types, each also 8 bytes.
 * Every one of the thirteen declares a single long that exactly fills its Size, so none carries
 * padding or named contents. Nesting only scopes the names, for example
 * IDraftingSmartDimensionsManager.IEditableHvpMode, and adds no storage to the outer struct.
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
public struct IDraftingSmartDimensionsManager
{
    long opaque; // __unknownStruct<0x8>

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableAngularDirection
    {
        /// <summary>
        /// Outside code names this type IDraftingSmartDimensionsManager.IEditableAngularDirection,
        /// and it occupies exactly the 8 bytes of its long field.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableArcSymbolMethod
    {
        /// <summary>
        /// Size 0x8 equals the long's width, so this struct has no bytes beyond the field.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableArrowDirection
    {
        /// <summary>
        /// Declaring this type in the outer struct leaves that struct at 8 bytes, because a nested
        /// type is not a field.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableHvpMode
    {
        /// <summary>
        /// With sequential layout and one field, the long sits at offset 0 and covers the whole
        /// 8-byte value.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableLeaderStyle
    {
        /// <summary>
        /// CLSCompliant(false) exempts this public type from CLS checks, and its data is still one
        /// 8-byte long.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableLeadersVisible
    {
        /// <summary>
        /// Copying this value moves exactly 8 bytes, which is the long and nothing more.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableLegacySpacing
    {
        /// <summary>
        /// Like its siblings, this type declares a Size that matches its single long, so the
        /// runtime adds no padding.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableTangentDimension
    {
        /// <summary>
        /// Outside code reaches this type through the outer struct's name, and its storage is just
        /// the 8-byte long.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableTextDirection
    {
        /// <summary>
        /// The Size of 8 bytes equals the field's width, so no part of this struct lies outside the
        /// long.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableTextOrientation
    {
        /// <summary>
        /// This nested type carries no members besides the long, and sequential layout places it at
        /// offset 0.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableToleranceHeightMethod
    {
        /// <summary>
        /// Here too the attribute size of 0x8 and the long's 8 bytes coincide, so there is no
        /// hidden padding.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct IEditableWitnessVisible
    {
        /// <summary>
        /// As the last of the twelve nested types, this one likewise holds a single 8-byte long.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }
}
