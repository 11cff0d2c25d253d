/*
 * Mirrors a native C++ class as an opaque 8-byte sequential value type, with one nested opaque
 * type of the same size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsPushPullManager
{
	/// <summary>
	/// This is a nested type, not a field, so the outer struct stays at 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	[CLSCompliant(false)]
	public struct IEditableEdgeMethod
	{
		private long handle;
	}

	private long handle;
}
