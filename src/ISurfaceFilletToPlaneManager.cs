/*
 * Mirrors a native C++ class as an opaque 8-byte value type and nests two opaque types of equal
 * size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISurfaceFilletToPlaneManager
{
	/// <summary>
	/// This type is declared inside the struct and adds no bytes to its layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	[CLSCompliant(false)]
	public struct IEditableDirectionMethod
	{
		private long handle;
	}

	/// <summary>
	/// Like the type above, this is an independent 8-byte opaque sequential value.
	/// </summary>
	[NativeCppClass]
	[CLSCompliant(false)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct IEditableOriginalSurfaceMethod
	{
		private long handle;
	}

	private long handle;
}
