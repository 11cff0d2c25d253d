using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeModalContent
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeModalContentView
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeModelObserver
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeStackObserver
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeViewModelStack
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeFunctionPanelHandle
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeFunctionPanel
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: one owning pointer slot.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct NativeObserverHandle
    {
        long opaque; // __unknownStruct<0x8>
    }
}
