/*
 * Opaque 8-byte value type laid out sequentially to mirror a native class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISplashScreenManager
{
	private long handle;
}
