/*
 * Opaque 8-byte value type for a native class, with one nested 8-byte opaque type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct ISurfaceOverflowUVManager
{
	/// <summary>
	/// This type is declared inside the struct and takes no space in its layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	[CLSCompliant(false)]
	public struct IEditableGeometryType
	{
		private long handle;
	}

	private long handle;
}
