/*
 * Sixteen bytes are reserved by Size, and handle names only the first eight.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsRevolveManagerProxy
{
	private long handle;
}
