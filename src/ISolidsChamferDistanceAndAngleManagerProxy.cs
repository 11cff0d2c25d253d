/*
 * Opaque 16-byte native C++ class layout; the only declared field covers its first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsChamferDistanceAndAngleManagerProxy
{
    private long handle;
}
