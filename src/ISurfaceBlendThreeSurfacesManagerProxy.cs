/*
 * Sets Size to 16 bytes, but only the first 8 of them are named by handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISurfaceBlendThreeSurfacesManagerProxy
{
	private long handle;
}
