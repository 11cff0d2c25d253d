/*
 * Presents a native modal content stack as a read-only observable collection of view models and
 * tears it down on Dispose. Disposal detaches and resets the stack observer handle and disposes
 * every non-null item. It then releases the handle in a finally, even if an item throws. Change
 * notifications reach subscribers only while the handle still yields an observer pointer. Wrapping
 * builds a view model from a native proxy, and ModalContentBaseViewModelStack hands its cast stack
 * pointer and a Wrapping to the base.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace ManagedUI.Interop {
    public partial class ModalContentStackBase : ReadOnlyObservableCollection<ModalContentBaseViewModel>, IDisposable {
        private bool m_IsDisposed;
        private ModalContentStackBase.Wrapping m_Wrapping;
        private readonly ViewModelStackHandle m_spStackObserver;

        private unsafe void DisposeManagedState() {
            m_Wrapping = null;
            // Detach is given the observer pointer while the handle still holds it, and only
            // afterwards is the handle reset.
            Module1.DetachStackObserver(m_spStackObserver.op_MemberSelection());
            m_spStackObserver.reset();
            foreach (ModalContentBaseViewModel item in this) {
                if (item != null) {
                    ((IDisposable)item).Dispose();
                }
            }
            if (!m_IsDisposed) {
                DisposeNativeState();
                m_IsDisposed = true;
            }
        }
        private void DisposeNativeState() {
        }

        protected override unsafe void OnCollectionChanged(NotifyCollectionChangedEventArgs args) {
            // If the observer pointer is null, the change still applies to the items, but no
            // CollectionChanged reaches subscribers.
            if (m_spStackObserver.GetStackPointer() != null) {
                base.OnCollectionChanged(args);
            }
        }

        protected ObservableCollection<ModalContentBaseViewModel> ObservableItems {
            get {
                // ReadOnlyObservableCollection can only wrap an ObservableCollection, so this cast
                // holds; edits made through it still pass the filter above.
                ObservableCollection<ModalContentBaseViewModel> result = (ObservableCollection<ModalContentBaseViewModel>)base.Items;
                return result;
            }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
            if (IsDisposing) {
                try {
                    DisposeManagedState();
                } finally {
                    m_spStackObserver.Dispose();
                }
            } else {
                DisposeNativeState();
            }
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        public unsafe delegate ModalContentBaseViewModel Wrapping(IModalContentBaseProxy* proxy);
    }

    public class ModalContentBaseViewModelStack : ModalContentStackBase {
        public unsafe ModalContentBaseViewModelStack(IModalContentBaseStack* input, ModalContentStackBase.Wrapping wrapping) : base((ModalContentStackNative*)input, wrapping) {
        }
    }
}
