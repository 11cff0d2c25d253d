/*
 * Opaque 16-byte value type for a native C++ class; only its first 8 bytes are declared as a
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IProcessHoleOperationReferenceProxy
{
    private long handle;
}
