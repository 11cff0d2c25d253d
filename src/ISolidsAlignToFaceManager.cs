/*
 * Opaque 8-byte value type for a native C++ class, exposing no members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsAlignToFaceManager
{
    private long handle;
}
