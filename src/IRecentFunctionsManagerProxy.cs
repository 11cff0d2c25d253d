/*
 * Opaque 16-byte value type; its handle field fills just the first 8 bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IRecentFunctionsManagerProxy
{
    private long handle;
}
