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
public struct ISurfaceFilletToCurvesManager
{
	/// <summary>
	/// This is a nested declaration, not a field, so the outer struct stays 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[CLSCompliant(false)]
	[NativeCppClass]
	public struct IEditableDirectionMethod
	{
		private long handle;
	}

	/// <summary>
	/// This second nested type is also an independent 8-byte opaque value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	[CLSCompliant(false)]
	public struct IEditableOriginalSurfaceMethod
	{
		private long handle;
	}

	private long handle;
}
