/*
 * Reserves 16 bytes for a native class, and handle covers the first 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceDraftManagerProxy
{
	private long handle;
}
