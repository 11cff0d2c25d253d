using System;
using System.Collections.ObjectModel;

#pragma warning disable 1591

namespace ManagedUI.Interop {
    public partial class ModalContentStackBase {
        /// <summary>
        /// Shows the native stack's entries as view models made by wrapping, and follows its
        /// pushes and pops through the stack observer.
        /// </summary>
        protected unsafe ModalContentStackBase(ModalContentStackNative* input, ModalContentStackBase.Wrapping wrapping) : base(new ObservableCollection<ModalContentBaseViewModel>()) {
            m_Wrapping = wrapping;
            m_spStackObserver = new ViewModelStackHandle();
            m_spStackObserver.reset(Module1.NewStackObserver(input, this));
        }

        internal unsafe void OnPushed(IModalContentBaseProxy* proxy) {
            ModalContentStackBase.Wrapping wrapping = m_Wrapping;
            if (wrapping != null) {
                ObservableItems.Add(wrapping(proxy));
            }
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Removes the top view model and disposes it.
        /// </summary>
        internal void OnPopped() {
            int top = ObservableItems.Count - 1;
            if (top >= 0) {
                ModalContentBaseViewModel item = ObservableItems[top];
                ObservableItems.RemoveAt(top);
                ((IDisposable)item).Dispose();
            }
            GC.KeepAlive(this);
        }
    }
}
