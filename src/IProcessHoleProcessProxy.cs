/*
 * Opaque 16-byte native layout whose declared handle fills the first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IProcessHoleProcessProxy
{
    private long handle;
}
