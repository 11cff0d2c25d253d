/*
 * Opaque 8-byte native C++ class layout that nests two further opaque 8-byte layouts, neither
 * exposing members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsAddHistoryManager
{
    private long handle;

    /// <summary>
    /// Nested opaque 8-byte layout, known only by its size and handle field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct IEditableFeaturesFindMethod
    {
        private long handle;
    }

    /// <summary>
    /// Distinct from the same-named nested type under ISolidsFindHolesManager, because each is
    /// scoped to its own enclosing struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct IEditableOperationType
    {
        private long handle;
    }
}
