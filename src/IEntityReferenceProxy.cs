/*
 * Declares a 16-byte value type, marked as a native C++ class; Size reserves eight bytes beyond
 * its long field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(layoutKind: LayoutKind.Sequential, Size = 16), CLSCompliant(false),
 NativeCppClass]
public struct IEntityReferenceProxy
{
  private long m_Value;
}
