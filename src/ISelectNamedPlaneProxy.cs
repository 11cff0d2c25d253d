/*
 * Opaque 16-byte value type whose declared handle fills the first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISelectNamedPlaneProxy
{
    private long handle;
}
