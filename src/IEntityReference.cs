/*
 * Declares an 8-byte value type, marked as a native C++ class, whose size matches its one long
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(layoutKind: LayoutKind.Sequential, Size = 8), CLSCompliant(false),
 NativeCppClass]
public struct IEntityReference
{
  private long m_Value;
}
