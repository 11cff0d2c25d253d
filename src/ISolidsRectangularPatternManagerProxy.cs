/*
 * Sets Size to 16 bytes, but handle names only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsRectangularPatternManagerProxy
{
	private long handle;
}
