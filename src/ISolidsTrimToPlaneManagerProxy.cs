/*
 * Size forces 16 bytes, and handle covers only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct ISolidsTrimToPlaneManagerProxy
{
	private long handle;
}
