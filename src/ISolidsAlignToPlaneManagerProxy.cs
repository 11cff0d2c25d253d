/*
 * Opaque 16-byte value type for a native C++ class; the private handle spans only the first 8
 * bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsAlignToPlaneManagerProxy
{
    private long handle;
}
