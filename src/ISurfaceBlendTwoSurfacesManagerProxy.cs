/*
 * Reserves 16 bytes sequentially, and handle names only the first 8 of those bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISurfaceBlendTwoSurfacesManagerProxy
{
	private long handle;
}
