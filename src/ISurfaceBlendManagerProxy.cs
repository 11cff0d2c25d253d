/*
 * Sixteen bytes are reserved by Size, and handle names only the first eight.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
public struct ISurfaceBlendManagerProxy
{
	private long handle;
}
