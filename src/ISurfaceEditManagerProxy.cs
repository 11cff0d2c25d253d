/*
 * Size sets 16 bytes, and handle names only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceEditManagerProxy
{
	private long handle;
}
