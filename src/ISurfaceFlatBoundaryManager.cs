/*
 * Opaque 8-byte value type for a native class, with one nested 8-byte opaque type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISurfaceFlatBoundaryManager
{
	/// <summary>
	/// This is a nested declaration, not a field, so the outer struct stays 8 bytes.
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
