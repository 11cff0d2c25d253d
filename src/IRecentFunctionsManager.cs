/*
 * Opaque 8-byte native C++ class layout with no managed members exposed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IRecentFunctionsManager
{
    private long handle;
}
