/*
 * Declares a 64-byte value type, with a nested 32-byte one, both marked as native C++ classes;
 * StructLayout Size, not the single long field, sets each size.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(layoutKind: LayoutKind.Sequential, Size = 64), NativeCppClass]
internal struct EHExceptionRecord
{
  [StructLayout(layoutKind: LayoutKind.Sequential, Size = 32), NativeCppClass, CLSCompliant(false)]
  public struct EHParameters
  {
    private long m_Value;
  }

  private long m_Value;
}
