/*
 * Opaque 8-byte native C++ class layout holding one nested opaque 8-byte layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsHoleManager
{
    private long handle;

    /// <summary>
    /// Nested opaque layout, sized exactly to its single handle field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct IEditableDirectionMethod
    {
        private long handle;
    }
}
