using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ManagedUI.Interop
{
    /// <summary>
    /// C++/CLI structure shim: the model observer.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct ModelObserver
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: the stack observer.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct ViewModelStackObserver
    {
        long opaque; // __unknownStruct<0x8>
    }

    /// <summary>
    /// C++/CLI structure shim: an observer registration.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    public struct ObserverRegistration
    {
        long opaque; // __unknownStruct<0x8>
    }
}
