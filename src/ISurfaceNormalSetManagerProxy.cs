/*
 * Reserves 16 bytes sequentially, and handle names only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceNormalSetManagerProxy
{
	private long handle;
}
