/*
 * Reserves 16 bytes sequentially, and handle covers only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
public struct ISurfaceFilletManagerProxy
{
	private long handle;
}
