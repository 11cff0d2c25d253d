/*
 * Opaque 8-byte value type matching a native C++ class, with no members to call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IPrimitiveSphereManager
{
    private long handle;
}
