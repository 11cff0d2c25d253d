/*
 * Opaque 16-byte value type laid out as a native C++ class; the declared handle fills only its
 * first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IPrimitiveManagerProxy
{
    private long handle;
}
