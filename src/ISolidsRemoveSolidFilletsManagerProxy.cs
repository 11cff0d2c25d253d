/*
 * Sets Size to 16 bytes, so 8 bytes past handle are reserved but unnamed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISolidsRemoveSolidFilletsManagerProxy
{
	private long handle;
}
