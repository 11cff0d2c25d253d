/*
 * Size sets 16 bytes, and only the first 8 are named by handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISurfaceFromSolidsManagerProxy
{
	private long handle;
}
