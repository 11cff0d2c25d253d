/*
 * Opaque 16-byte native C++ layout whose only declared field fills the first half.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IPrimitiveTorusManagerProxy
{
    private long handle;
}
