/*
 * Opaque 8-byte native C++ class layout that nests three opaque 8-byte layouts, none of them
 * exposing members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsFindHolesManager
{
    private long handle;

    /// <summary>
    /// Nested opaque 8-byte layout, known to managed code only by its size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct IEditableColorMethod
    {
        private long handle;
    }

    /// <summary>
    /// Distinct from the same-named nested type under ISolidsAddHistoryManager, since each is
    /// scoped to its enclosing struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct IEditableOperationType
    {
        private long handle;
    }

    /// <summary>
    /// Nested 8-byte layout; sequential layout keeps the handle at offset zero.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct IEditableSelectionMethod
    {
        private long handle;
    }
}
