/*
 * Reserves 16 bytes for a native class, and handle names the first 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsSweepManagerProxy
{
	private long handle;
}
