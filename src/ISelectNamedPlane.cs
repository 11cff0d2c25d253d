/*
 * Opaque 8-byte native C++ class layout that managed code cannot inspect.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISelectNamedPlane
{
    private long handle;
}
