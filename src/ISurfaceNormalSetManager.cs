/*
 * Holds one long in an 8-byte sequential layout that mirrors a native class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct ISurfaceNormalSetManager
{
	private long handle;
}
