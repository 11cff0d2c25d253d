/*
 * Mirrors a native C++ class as an opaque 8-byte sequential value type and nests three opaque
 * types of the same size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISurfaceDraftManager
{
	/// <summary>
	/// Nested types declare layouts only, and none of them adds bytes to the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[CLSCompliant(false)]
	[NativeCppClass]
	public struct IEditableDraftDirection
	{
		private long handle;
	}

	/// <summary>
	/// This is another independent 8-byte opaque value with the same sequential layout.
	/// </summary>
	[CLSCompliant(false)]
	[NativeCppClass]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct IEditableDraftMethod
	{
		private long handle;
	}

	/// <summary>
	/// This third nested type is also 8 bytes, and the outer struct still reserves just 8.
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
