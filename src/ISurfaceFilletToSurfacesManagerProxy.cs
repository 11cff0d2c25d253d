/*
 * Sixteen bytes are reserved by Size, but handle names only the first eight of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
public struct ISurfaceFilletToSurfacesManagerProxy
{
	private long handle;
}
