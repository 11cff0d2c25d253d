/*
 * Opaque 16-byte native C++ class layout with the handle in its first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISaveToLibraryManagerProxy
{
    private long handle;
}
