/*
 * Opaque 8-byte native C++ class layout that nests four more opaque 8-byte layouts, none of them
 * exposing any member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IProcessHoleManager
{
    private long handle;

    /// <summary>
    /// Nested opaque 8-byte layout, known to managed code only by size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct IEditableLinkingMethod
    {
        private long handle;
    }

    /// <summary>
    /// Another nested 8-byte layout; sequential layout keeps the handle at offset zero.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct IEditablePositioningMethod
    {
        private long handle;
    }

    /// <summary>
    /// Nested opaque layout of exactly 8 bytes, matching its single long field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct IEditableRotationAxis
    {
        private long handle;
    }

    /// <summary>
    /// Last nested opaque 8-byte layout, scoped inside the enclosing struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct IEditableSortMethod
    {
        private long handle;
    }
}
