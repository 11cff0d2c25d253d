/*
 * Size forces 16 bytes, and only the first 8 are named by handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceFillHolesManagerProxy
{
	private long handle;
}
