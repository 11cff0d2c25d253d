/*
 * Opaque 8-byte value type for a native class, with one nested 8-byte opaque type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISurfaceBlendTwoSurfacesManager
{
	/// <summary>
	/// This is a nested declaration only, so the outer struct still reserves just 8 bytes.
	/// </summary>
	[CLSCompliant(false)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	public struct IEditableGeometryType
	{
		private long handle;
	}

	private long handle;
}
