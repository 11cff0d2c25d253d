/*
 * Opaque 8-byte sequential value type that matches a native C++ class layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsRectangularPatternManager
{
	private long handle;
}
