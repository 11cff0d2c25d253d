/*
 * Mirrors a native C++ class as an opaque 8-byte value type and nests two opaque types of equal
 * size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct ISurfacePowerSurfaceManager
{
	/// <summary>
	/// Nested types declare layouts only, and neither adds bytes to the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[CLSCompliant(false)]
	[NativeCppClass]
	public struct IEditableGeometryType
	{
		private long handle;
	}

	/// <summary>
	/// This is another independent 8-byte opaque value with sequential layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	[CLSCompliant(false)]
	public struct IEditableNormalTangency
	{
		private long handle;
	}

	private long handle;
}
