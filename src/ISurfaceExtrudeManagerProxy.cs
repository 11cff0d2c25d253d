/*
 * Sets Size to 16 bytes, and handle names only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
public struct ISurfaceExtrudeManagerProxy
{
	private long handle;
}
