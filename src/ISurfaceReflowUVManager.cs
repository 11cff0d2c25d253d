/*
 * Single-long, 8-byte sequential value type that mirrors a native C++ class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct ISurfaceReflowUVManager
{
	private long handle;
}
