/*
 * Opaque 8-byte value type for a native class, with one nested 8-byte opaque type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct ISurfaceOffsetManager
{
	/// <summary>
	/// This is a nested declaration, not a field, so it leaves the outer size at 8.
	/// </summary>
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[CLSCompliant(false)]
	public struct IEditableGeometryType
	{
		private long handle;
	}

	private long handle;
}
