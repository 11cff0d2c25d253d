/*
 * Mirrors a native C++ class as an opaque 8-byte value type and nests two opaque types of equal
 * size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISurfaceFilletToSurfacesManager
{
	/// <summary>
	/// This is a nested declaration only, so it takes no space in the outer struct.
	/// </summary>
	[CLSCompliant(false)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	public struct IEditableOriginalSurfaceMethod
	{
		private long handle;
	}

	/// <summary>
	/// This second nested type is also an independent 8-byte opaque value.
	/// </summary>
	[CLSCompliant(false)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	public struct IEditableTrimSurfacesMethod
	{
		private long handle;
	}

	private long handle;
}
