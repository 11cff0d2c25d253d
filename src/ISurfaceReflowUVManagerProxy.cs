/*
 * Sets Size to 16 bytes, and only the first 8 are named by handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISurfaceReflowUVManagerProxy
{
	private long handle;
}
