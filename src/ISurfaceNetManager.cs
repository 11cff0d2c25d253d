/*
 * Opaque 8-byte value type for a native class, with one nested 8-byte opaque type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct ISurfaceNetManager
{
	/// <summary>
	/// This is a nested declaration only, so the outer struct still reserves 8 bytes.
	/// </summary>
	[NativeCppClass]
	[CLSCompliant(false)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct IEditableGeometryType
	{
		private long handle;
	}

	private long handle;
}
