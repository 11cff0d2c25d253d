/*
 * Base view model for modal content that exposes four commands: OK, Cancel, Activated and
 * Deactivated. When executed, each command forwards its own name, together with the owner's native
 * model pointer, to Module1.HandleCommand. The constructor creates the commands and registers one
 * destroyer per command with the base class. During the base's disposal each destroyer clears its
 * field, raises PropertyChanged for that command and disposes the old command if it is disposable.
 * Dispose(bool) cleans up this class's state first and then always lets the base dispose, even if
 * the first step throws. Content is a plain stored view model with no change notification.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Input;

#pragma warning disable 1591

namespace ManagedUI.Interop {
    public abstract class ModalContentBaseViewModel : ViewModelBase, IDisposable {

        #region ManagedUI.Interop.ModalContentBaseViewModel Dispose Data Members

        private bool m_IsDisposed;
        private ICommand m_OKCommand;
        private ICommand m_CancelCommand;
        private ICommand m_ActivatedCommand;
        private ICommand m_DeactivatedCommand;
        private IViewModelBase m_Content;

        #endregion // ManagedUI.Interop.ModalContentBaseViewModel Dispose Data Members

        /// <summary>
        /// Each command hands its name to the native modal content; Dispose destroys them.
        /// </summary>
        protected unsafe ModalContentBaseViewModel(IModalContentBaseProxy* proxy) : base((IObservableModelProxy*)proxy) {
            // The commands exist before any destroyer is registered, so each destroyer finds its
            // field set.
            m_OKCommand = new NativeCommand(this, "OK");
            m_CancelCommand = new NativeCommand(this, "Cancel");
            m_ActivatedCommand = new NativeCommand(this, "Activated");
            m_DeactivatedCommand = new NativeCommand(this, "Deactivated");
            // RegisterPropertyDestroyer skips a delegate already in its list, so each of these
            // four is added once and they run in this order.
            RegisterPropertyDestroyer(DestroyOKCommandProperty);
            RegisterPropertyDestroyer(DestroyCancelCommandProperty);
            RegisterPropertyDestroyer(DestroyActivatedCommandProperty);
            RegisterPropertyDestroyer(DestroyDeactivatedCommandProperty);
        }

        /// <summary>
        /// Hands its name to the owner's native modal content when executed.
        /// </summary>
        private sealed class NativeCommand : ICommand {
            private readonly ModalContentBaseViewModel m_Owner;
            private readonly string m_Name;
            public NativeCommand(ModalContentBaseViewModel owner, string name) {
                m_Owner = owner;
                m_Name = name;
            }
            /// <summary>
            /// Handlers are discarded on add and remove, and CanExecute is always true, so the
            /// command never reports a change in whether it can run.
            /// </summary>
            public event EventHandler CanExecuteChanged {
                add {
                }
                remove {
                }
            }
            [return: MarshalAs(UnmanagedType.U1)]
            public bool CanExecute(object parameter) {
                return true;
            }
            public unsafe void Execute(object parameter) {
                // RawNativeModel is read when the command runs, not when the command was created,
                // so it reflects the owner's holder at that moment.
                Module1.HandleCommand(m_Owner.RawNativeModel, m_Name);
            }
        }

        /// <summary>
        /// The flag makes a repeated call skip DisposeNativeState.
        /// </summary>
        private void DisposeManagedState() {
            if (!m_IsDisposed) {
                DisposeNativeState();
                m_IsDisposed = true;
            }
        }
        private void DisposeNativeState() {
        }

        #region ManagedUI.Interop.ModalContentBaseViewModel Simple Commands

        [DisplayName("OKCommand")]
        public ICommand OKCommand {
            get {
                ICommand result = m_OKCommand;
                return result;
            }
        }
        private void DestroyOKCommandProperty() {
            IDisposable idisp;
            ICommand command;
            // Sets the base class's flag saying a property destroyer has run; nothing in this
            // method clears it again.
            m_InPropertyDestroyer = true;
            command = m_OKCommand;
            // The field is cleared before PropertyChanged is raised, so a listener that reads
            // OKCommand in its handler already sees null.
            m_OKCommand = null;
            RaisePropertyChanged("OKCommand");
            idisp = command as IDisposable;
            if (idisp != null) {
                idisp.Dispose();
            }
            GC.KeepAlive(this);
        }

        [DisplayName("CancelCommand")]
        public ICommand CancelCommand {
            get {
                ICommand result = m_CancelCommand;
                return result;
            }
        }
        private void DestroyCancelCommandProperty() {
            IDisposable idisp;
            ICommand command;
            m_InPropertyDestroyer = true;
            command = m_CancelCommand;
            m_CancelCommand = null;
            RaisePropertyChanged("CancelCommand");
            idisp = command as IDisposable;
            if (idisp != null) {
                idisp.Dispose();
            }
            GC.KeepAlive(this);
        }

        [DisplayName("ActivatedCommand")]
        public ICommand ActivatedCommand {
            get {
                ICommand result = m_ActivatedCommand;
                return result;
            }
        }
        private void DestroyActivatedCommandProperty() {
            IDisposable idisp;
            ICommand command;
            m_InPropertyDestroyer = true;
            command = m_ActivatedCommand;
            m_ActivatedCommand = null;
            RaisePropertyChanged("ActivatedCommand");
            idisp = command as IDisposable;
            if (idisp != null) {
                idisp.Dispose();
            }
            GC.KeepAlive(this);
        }

        [DisplayName("DeactivatedCommand")]
        public ICommand DeactivatedCommand {
            get {
                ICommand result = m_DeactivatedCommand;
                return result;
            }
        }
        private void DestroyDeactivatedCommandProperty() {
            IDisposable idisp;
            ICommand command;
            m_InPropertyDestroyer = true;
            command = m_DeactivatedCommand;
            m_DeactivatedCommand = null;
            RaisePropertyChanged("DeactivatedCommand");
            idisp = command as IDisposable;
            if (idisp != null) {
                idisp.Dispose();
            }
            GC.KeepAlive(this);
        }

        #endregion // ManagedUI.Interop.ModalContentBaseViewModel Simple Commands

        #region ManagedUI.Interop.ModalContentBaseViewModel Simple Properties

        /// <summary>
        /// Setting Content raises no PropertyChanged, so bindings see a new value only if something
        /// else signals it.
        /// </summary>
        public virtual IViewModelBase Content {
            get {
                IViewModelBase result = m_Content;
                return result;
            }
            set {
                m_Content = value;
            }
        }

        #endregion // ManagedUI.Interop.ModalContentBaseViewModel Simple Properties

        #region ManagedUI.Interop.ModalContentBaseViewModel Dispose support

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool IsInvokedByDispose) {
            // ViewModelBase.Dispose() calls this with true. In that case this class's managed
            // cleanup runs, then base.Dispose(true) runs, and that is where the registered
            // destroyers are invoked; the finally makes the base run even if the first step
            // throws. With false, only the empty native step and the base's native step run.
            if (IsInvokedByDispose) {
                try {
                    DisposeManagedState();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    DisposeNativeState();
                } finally {
                    base.Dispose(false);
                }
            }
        }

        #endregion // ManagedUI.Interop.ModalContentBaseViewModel Dispose support
    }
}
