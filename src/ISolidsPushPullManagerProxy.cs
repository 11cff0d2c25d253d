/*
 * Reserves 16 bytes sequentially for a native class, and handle names only the first 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsPushPullManagerProxy
{
	private long handle;
}
