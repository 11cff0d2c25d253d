/*
 * Reserves 16 bytes for a native class, and handle names the first 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceNetManagerProxy
{
	private long handle;
}
