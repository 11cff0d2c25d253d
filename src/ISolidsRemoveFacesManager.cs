/*
 * Holds one long in an 8-byte sequential layout that mirrors a native class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[CLSCompliant(false)]
public struct ISolidsRemoveFacesManager
{
	private long handle;
}
