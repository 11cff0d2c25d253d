/*
 * Mirrors a native C++ class as an opaque 8-byte value type and nests two opaque types of equal
 * size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[CLSCompliant(false)]
[StructLayout(LayoutKind.Sequential, Size = 8)]
public struct ISolidsSplitManager
{
	/// <summary>
	/// This is a nested declaration only, so it takes no space in the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[CLSCompliant(false)]
	[NativeCppClass]
	public struct IEditableFlowlineMethod
	{
		private long handle;
	}

	/// <summary>
	/// Like the type above, this is an independent 8-byte opaque value.
	/// </summary>
	[NativeCppClass]
	[CLSCompliant(false)]
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct IEditableOperationMethod
	{
		private long handle;
	}

	private long handle;
}
