/*
 * Opaque 16-byte native C++ layout; only the first 8 bytes hold a declared field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidEntityReferenceProxy
{
    private long handle;
}
