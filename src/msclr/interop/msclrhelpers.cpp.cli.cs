/*
 * Helpers for marshalling strings and buffers between managed and native code. When disposed,
 * marshal_context goes through its list of objects in order and disposes each one that is
 * IDisposable. NativeUnicodeString copies a String into unmanaged UTF-16 memory, writes that
 * pointer into the caller's slot, and frees the memory on dispose. UnmanagedBuffer hands its
 * pointer to Module1.ReleaseBuffer. Both node classes derive from context_node_base.
 */
using System;
using System.Security;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

#pragma warning disable 1591

namespace msclr.interop {
    internal unsafe class context_node_base {
        public context_node_base() {
        }
        public static bool _Needs_Context = true;
    }
}
namespace msclr.interop {
    /// <summary>
    /// Wraps one native byte pointer, which is released through Module1.ReleaseBuffer whichever way
    /// Dispose is called.
    /// </summary>
    internal unsafe class UnmanagedBuffer : global::msclr.interop.context_node_base, IDisposable {
        private sbyte* _ptr;
        private void DisposeManagedState() {
            DisposeNativeState();
        }
        private unsafe void DisposeNativeState() {
            Module1.ReleaseBuffer(_ptr);
            global::System.GC.KeepAlive(this);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
            if (IsDisposing) {
                DisposeManagedState();
            } else {
                DisposeNativeState();
            }
        }
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }
}
namespace msclr.interop {
    internal unsafe class NativeUnicodeString : global::msclr.interop.context_node_base, IDisposable {
        private global::System.IntPtr _ip;
        public unsafe NativeUnicodeString(char** _to_object, global::System.String _from_object) {
            // StringToHGlobalUni allocates the memory and copies the string with a terminating
            // null. A null string gives IntPtr.Zero, so the caller's slot gets null and Dispose
            // frees nothing.
            _ip = global::System.Runtime.InteropServices.Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)_ip.ToPointer();
            global::System.GC.KeepAlive(this);
        }
        private void DisposeManagedState() {
            DisposeNativeState();
        }
        private void DisposeNativeState() {
            // A zero handle means nothing is held, so there is nothing to free; a freed handle is
            // zeroed, so a second Dispose frees nothing.
            if (_ip != global::System.IntPtr.Zero) {
                global::System.Runtime.InteropServices.Marshal.FreeHGlobal(_ip);
                _ip = global::System.IntPtr.Zero;
            }
            global::System.GC.KeepAlive(this);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
            // Both paths free the same memory, and the zero check in DisposeNativeState makes a
            // second call a no-op.
            if (IsDisposing) {
                DisposeManagedState();
            } else {
                DisposeNativeState();
            }
        }
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }
}
namespace msclr.interop {
    internal unsafe class marshal_context : IDisposable {
        /// <summary>
        /// Entries are never removed, so every Dispose call walks and disposes the whole list
        /// again.
        /// </summary>
        internal readonly global::System.Collections.Generic.LinkedList<object> _clean_up_list = new global::System.Collections.Generic.LinkedList<object>();
        public marshal_context() {
        }
        private void DisposeManagedState() {
            foreach (object o in _clean_up_list) {
                global::System.IDisposable idisp = o as global::System.IDisposable;
                if (idisp != null) {
                    idisp.Dispose();
                }
            }
            global::System.GC.KeepAlive(this);
        }
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
            // With false nothing is freed, since disposal here only forwards to the listed
            // objects.
            if (IsDisposing) {
                DisposeManagedState();
            }
        }
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
            global::System.GC.KeepAlive(this);
        }
    }
}
