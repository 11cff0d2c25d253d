/*
 * Opaque 8-byte value type mirroring a native C++ class, with no members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[CLSCompliant(false)]
[NativeCppClass]
public struct ISafetyZoneManager
{
    private long handle;
}
