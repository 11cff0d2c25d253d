/*
 * Opaque 8-byte native C++ class layout that exposes nothing to callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISaveAsGeometryManager
{
    private long handle;
}
