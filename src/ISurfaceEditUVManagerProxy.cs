/*
 * Sixteen bytes are reserved by Size, and only the first eight are named.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceEditUVManagerProxy
{
	private long handle;
}
