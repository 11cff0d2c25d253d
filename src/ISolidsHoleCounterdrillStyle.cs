/*
 * Opaque 8-byte native C++ class layout with no members for callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsHoleCounterdrillStyle
{
    private long handle;
}
