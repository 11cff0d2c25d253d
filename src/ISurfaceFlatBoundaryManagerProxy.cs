/*
 * Reserves 16 bytes sequentially, and handle covers only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceFlatBoundaryManagerProxy
{
	private long handle;
}
