/*
 * Opaque 8-byte native C++ class layout, exposing nothing to managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IProcessHoleProcess
{
    private long handle;
}
