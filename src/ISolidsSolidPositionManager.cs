/*
 * Opaque 8-byte value type laid out sequentially to match a native class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsSolidPositionManager
{
	private long handle;
}
