/*
 * Opaque 8-byte native C++ class layout with a single nested opaque 8-byte layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsHoleAxisManager
{
    private long handle;

    /// <summary>
    /// Nested opaque layout, exactly as large as its long field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct IEditableOrientation
    {
        private long handle;
    }
}
