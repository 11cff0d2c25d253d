/*
 * Opaque 8-byte sequential value type that matches a native C++ class layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct ISolidsSweepClassicManager
{
	private long handle;
}
