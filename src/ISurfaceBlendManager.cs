/*
 * Single-long, 8-byte sequential value type that matches a native C++ class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct ISurfaceBlendManager
{
	private long handle;
}
