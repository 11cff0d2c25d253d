/*
 * Opaque 8-byte value type for a native C++ class, with no members exposed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISelectInsertDefinitionManager
{
    private long handle;
}
