/*
 * Opaque 16-byte native C++ class layout; the single handle field covers only its first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISelectInsertDefinitionManagerProxy
{
    private long handle;
}
