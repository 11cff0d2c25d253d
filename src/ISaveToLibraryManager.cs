/*
 * Opaque 72-byte native C++ class layout marked UnsafeValueType; only the first 8 bytes are
 * declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 72)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISaveToLibraryManager
{
    private long handle;
}
