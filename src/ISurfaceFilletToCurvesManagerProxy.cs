/*
 * Sets Size to 16 bytes, but the handle field names only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[CLSCompliant(false)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ISurfaceFilletToCurvesManagerProxy
{
	private long handle;
}
