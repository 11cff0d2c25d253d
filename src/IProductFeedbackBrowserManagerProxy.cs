/*
 * Opaque 16-byte native C++ class layout; the private handle occupies only the first 8 of those
 * bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
[NativeCppClass]
public struct IProductFeedbackBrowserManagerProxy
{
    private long handle;
}
