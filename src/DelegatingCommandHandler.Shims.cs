/*
 * Reserves a 64-byte (0x40) block for an internal native C++ type, with a nested 8-byte type, and
 * declares only a leading long in each.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// C++/CLI structure shim.
/// </summary>
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x40)]
internal struct DelegatingCommandHandler
{
    long opaque; // __unknownStruct<0x40>

    /// <summary>
    /// C++/CLI structure shim.
    /// </summary>
    [System.Runtime.CompilerServices.NativeCppClass]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 0x8)]
    internal struct HandlerBase
    {
        /// <summary>
        /// This nested type is 8 bytes, so its single long fills it exactly, and declaring it adds
        /// nothing to the outer 64 bytes.
        /// </summary>
        long opaque; // __unknownStruct<0x8>
    }
}
