/*
 * Opaque 8-byte value type laid out as a native C++ class, with no members exposed to managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsAlignToFaceSolidParameters
{
    private long handle;
}
