/*
 * Reserves 16 bytes sequentially, and the handle field names only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISurfaceBlendThreeFilletsManagerProxy
{
	private long handle;
}
