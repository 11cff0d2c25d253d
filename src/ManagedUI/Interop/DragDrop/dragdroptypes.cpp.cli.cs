/*
 * Splits a drop position over a target into before, on and after zones, carries the data and
 * allowed effects of a drag being started, and copies the effects chosen on the native side back
 * onto those managed args. DragEventArgsEx pairs a WPF drag event with an optional fractional
 * offset, and its three zone properties read only that offset, so exactly one of them is true when
 * it is set and none when it is null. DragInitializeArgs starts with Move allowed, and
 * CommandMarshaller overwrites that value from a native args pointer through
 * Module1.GetAllowedEffects. NativeValue is an opaque 16-byte native-layout value whose Release
 * hands its pointer to Module1.DeleteNativeValue.
 */
using System;
using System.Security;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace std {
    /// <summary>
    /// Sequential layout with Size = 16 makes the value 16 bytes wide, though its one field takes
    /// 8.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [global::System.Runtime.CompilerServices.NativeCppClass]
    public unsafe struct NativeValue {
        private long m_Storage;
        [global::System.Runtime.CompilerServices.SpecialName]
        public static unsafe void Release(global::std.NativeValue* _Ptr) {
            Module1.DeleteNativeValue(_Ptr);
        }
    }
}
namespace ManagedUI.Interop.DragDrop {
    using std;
    using System.Security;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using ManagedUI.Interop;
    using Cnc.Lib;
    using Cnc.Lib.ManagedUI.DragDrop;

    public class DragEventArgsEx {
        /// <summary>
        /// These are the zone bounds on the offset. For example, 0.2 is before (at most 1/3), 0.5
        /// is on, and 0.8 is after (at least 2/3); exactly 1/3 counts as before and exactly 2/3 as
        /// after.
        /// </summary>
        public const double BeforeOffsetMax = 0.3333333333333333;
        public const double OnOffset = 0.5;
        public const double AfterOffsetMin = 0.6666666666666667;
        public const string DraggedItemsDataObjectFormat = "{4D506B84-46C4-437B-B7B4-31C50F144DDD}";
        /// <summary>
        /// Null when no offset was given, in which case all three zone properties are false.
        /// </summary>
        private global::System.Nullable<double> m_Offset;
        private global::System.Windows.DragEventArgs m_DragEvent;
        public DragEventArgsEx(global::System.Windows.DragEventArgs e, global::System.Nullable<double> offset) {
            m_DragEvent = e;
            Offset = offset;
        }
        public global::System.Windows.DragEventArgs DragEvent {
            get {
                global::System.Windows.DragEventArgs result = m_DragEvent;
                return result;
            }
        }
        public global::System.Nullable<double> Offset {
            get {
                global::System.Nullable<double> result = m_Offset;
                return result;
            }

            set {
                m_Offset = value;
            }
        }
        public bool IsBeforeTarget {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool result = false;
                if (Offset.HasValue) {
                    result = Offset.Value <= BeforeOffsetMax;
                }
                global::System.GC.KeepAlive(this);
                return result;
            }
        }
        public bool IsAfterTarget {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool result = false;
                if (Offset.HasValue) {
                    result = Offset.Value >= AfterOffsetMin;
                }
                global::System.GC.KeepAlive(this);
                return result;
            }
        }
        public bool IsOnTarget {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool result = false;
                if (Offset.HasValue) {
                    // On means strictly between the two bounds, e.g. 0.34 or 0.66; a NaN offset
                    // also lands here because both comparisons fail.
                    result = !IsBeforeTarget && !IsAfterTarget;
                }
                return result;
            }
        }
    }
}
namespace ManagedUI.Interop.DragDrop {
    using System.Windows;

    public class DragInitializeArgs {
        private global::System.Windows.IDataObject m_Data;
        private global::System.Windows.DragDropEffects m_AllowedEffects;
        public DragInitializeArgs(global::System.Windows.IDataObject dataObject) {
            Data = dataObject;
            // Move stays the allowed effect unless a caller, or
            // CommandMarshaller.UpdateManagedDragInitializeArgs, sets another.
            AllowedEffects = global::System.Windows.DragDropEffects.Move;
        }
        public global::System.Windows.IDataObject Data {
            get {
                global::System.Windows.IDataObject result = m_Data;
                return result;
            }

            private set {
                m_Data = value;
            }
        }
        public global::System.Windows.DragDropEffects AllowedEffects {
            get {
                global::System.Windows.DragDropEffects result = m_AllowedEffects;
                return result;
            }

            set {
                m_AllowedEffects = value;
            }
        }
    }
}
namespace ManagedUI.Interop.DragDrop {
    using std;
    using System.Security;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using ManagedUI.Interop;
    using Cnc.Lib;
    using Cnc.Lib.ManagedUI.DragDrop;

    public class CommandMarshaller {
        public static unsafe void UpdateManagedDragInitializeArgs(ManagedUI.Interop.DragDrop.DragInitializeArgs managed, global::Cnc.Lib.ManagedUI.DragDrop.DragInitializeArgs* native) {
            // The native integer is cast straight to DragDropEffects, replacing whatever the
            // managed args held, including the Move default; native must point at a live native
            // args object.
            managed.AllowedEffects = (global::System.Windows.DragDropEffects)Module1.GetAllowedEffects(native);
        }
        public CommandMarshaller() {
        }
    }
}
