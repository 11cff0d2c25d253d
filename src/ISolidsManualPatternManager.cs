/*
 * Opaque 8-byte value type matching a native C++ class, with no members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
public struct ISolidsManualPatternManager
{
    private long handle;
}
