/*
 * Opaque 16-byte value type; the declared handle spans its first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISaveAsGeometryManagerProxy
{
    private long handle;
}
