/*
 * Opaque 8-byte value type laid out as a native C++ class, without members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IProcessHoleOperationReference
{
    private long handle;
}
