/*
 * Opaque 16-byte native layout whose handle spans the first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsHoleAxisManagerProxy
{
    private long handle;
}
