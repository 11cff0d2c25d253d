/*
 * Single-long, 8-byte sequential value type that mirrors a native C++ class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsTrimToPlaneManager
{
	private long handle;
}
