/*
 * Opaque 8-byte native C++ class layout, sized exactly to its single long field, with no members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsChamferOneDistanceManager
{
    private long handle;
}
