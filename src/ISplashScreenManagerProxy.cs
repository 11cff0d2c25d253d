/*
 * Reserves 16 bytes for a native class, and handle covers the first 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
public struct ISplashScreenManagerProxy
{
	private long handle;
}
