/*
 * Reserves 16 bytes, and handle covers only the first 8 of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsRemoveFacesManagerProxy
{
	private long handle;
}
