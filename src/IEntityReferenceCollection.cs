/*
 * Declares an 8-byte value type, marked as a native C++ class; the Size matches its single long
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(layoutKind: LayoutKind.Sequential, Size = 8), CLSCompliant(false),
 NativeCppClass]
public struct IEntityReferenceCollection
{
  private long m_Value;
}
