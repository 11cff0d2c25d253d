/*
 * Base view model tied to one native observable model. It holds the native model reached from its
 * proxy in a ModalContentHolder and keeps a native observer that links the model back to this
 * object in a ModelObserverHandle. It deletes the proxy when disposed. It supplies PropertyChanged
 * and ErrorsChanged, forwards error queries to the native model, and treats two view models as
 * equal when Module1.AreProxiesEqual says their proxies match. Derived classes register
 * destroyers, which run during disposal after the observer is reset and before the model and proxy
 * are released.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace ManagedUI.Interop {
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ViewModelBase : IViewModelBase, IDisposable {
        /// <summary>
        /// Both events use these fields with Synchronized accessors, which lock on the instance
        /// while subscribing; raising an event takes no lock.
        /// </summary>
        private PropertyChangedEventHandler m_PropertyChanged;
        private EventHandler<DataErrorsChangedEventArgs> m_ErrorsChanged;
        protected readonly ModalContentHolder m_spNativeModel;
        protected unsafe IObservableModelProxy* m_pModelProxy;
        protected bool m_InPropertyDestroyer;
        private readonly ModelObserverHandle m_spModelObserver;
        private bool m_IsDisposed;
        private Action m_PropertyDestroyer;

        /// <summary>
        /// Takes ownership of the proxy, and observes the native model that it reaches.
        /// </summary>
        public unsafe ViewModelBase(IObservableModelProxy* proxy) {
            m_pModelProxy = proxy;
            m_spNativeModel = new ModalContentHolder(Module1.GetNativeModel(proxy));
            m_spModelObserver = new ModelObserverHandle();
            // The handle starts with an empty slot and is then given a new observer built from the
            // proxy and this object.
            m_spModelObserver.reset(Module1.NewModelObserver(proxy, this));
        }

        private unsafe void DisposeManagedState() {
            m_spModelObserver.reset();
            // Destroyers run once, in registration order, and are then cleared so a repeated call
            // skips them.
            if (m_PropertyDestroyer != null) {
                m_PropertyDestroyer.Invoke();
                m_PropertyDestroyer = null;
            }
            m_spNativeModel.reset();
            if (m_pModelProxy != null) {
                // The proxy is deleted and its pointer nulled, so a second call deletes nothing
                // and ModelProxy returns null afterwards.
                Module1.DeleteModelProxy(m_pModelProxy, 1u);
            }
            m_pModelProxy = null;
            if (!m_IsDisposed) {
                DisposeNativeState();
                m_IsDisposed = true;
            }
        }
        private void DisposeNativeState() {
        }

        public virtual event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                m_PropertyChanged = (PropertyChangedEventHandler)Delegate.Combine(m_PropertyChanged, value);
                GC.KeepAlive(this);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                m_PropertyChanged = (PropertyChangedEventHandler)Delegate.Remove(m_PropertyChanged, value);
                GC.KeepAlive(this);
            }
        }
        [SpecialName]
        protected virtual void raise_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            // The handler is copied first, so an unsubscribe between the check and the call cannot
            // leave a null to invoke.
            PropertyChangedEventHandler handler = m_PropertyChanged;
            if (handler != null) {
                handler.Invoke(sender, e);
            }
        }
        public virtual void RaisePropertyChanged(string propertyName) {
            raise_PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public virtual event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                m_ErrorsChanged = (EventHandler<DataErrorsChangedEventArgs>)Delegate.Combine(m_ErrorsChanged, value);
                GC.KeepAlive(this);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                m_ErrorsChanged = (EventHandler<DataErrorsChangedEventArgs>)Delegate.Remove(m_ErrorsChanged, value);
                GC.KeepAlive(this);
            }
        }
        [SpecialName]
        protected virtual void raise_ErrorsChanged(object sender, DataErrorsChangedEventArgs e) {
            EventHandler<DataErrorsChangedEventArgs> handler = m_ErrorsChanged;
            if (handler != null) {
                handler.Invoke(sender, e);
            }
        }

        public virtual unsafe System.Collections.IEnumerable GetErrors(string propertyName) {
            // The error list comes from Module1.GetErrors, given RawNativeModel and the property
            // name.
            System.Collections.IEnumerable result = Module1.GetErrors(RawNativeModel, propertyName);
            GC.KeepAlive(this);
            return result;
        }
        public virtual unsafe bool HasErrors {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool result = Module1.HasErrors(RawNativeModel);
                GC.KeepAlive(this);
                return result;
            }
        }

        [Browsable(false)]
        public unsafe IModalContentBase* RawNativeModel {
            get {
                IModalContentBase* result = m_spNativeModel.GetModalContent();
                GC.KeepAlive(this);
                return result;
            }
        }
        public virtual unsafe IObservableModelProxy* ModelProxy {
            get {
                IObservableModelProxy* result = m_pModelProxy;
                return result;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool Equals(object @object) {
            bool result;
            // A disposed view model equals nothing, not even itself.
            if (m_IsDisposed) {
                result = false;
            } else {
                IViewModelBase other = @object as IViewModelBase;
                result = false;
                // Both proxies must be non-null, so a view model whose disposal nulled its proxy
                // compares unequal to everything.
                if (other != null && other.ModelProxy != null && ModelProxy != null) {
                    result = Module1.AreProxiesEqual(other.ModelProxy, ModelProxy);
                }
                GC.KeepAlive(this);
            }
            return result;
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
            // Managed teardown runs first; the nested finally blocks then dispose the observer
            // handle and then the model holder, even if an earlier step throws.
            if (IsDisposing) {
                try {
                    DisposeManagedState();
                } finally {
                    try {
                        m_spModelObserver.Dispose();
                    } finally {
                        m_spNativeModel.Dispose();
                    }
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

        /// <summary>
        /// Read once, when the class is first initialized, from Module1.InvalidPropertyNameText.
        /// </summary>
        public static unsafe string IsInvalidPropertyName = new string(Module1.InvalidPropertyNameText);
        public static string ErrorSeverity = "Error";
        public static string WarningSeverity = "Warning";
        public static string InformationSeverity = "Information";

        public void RaiseErrorsChanged(string propertyName) {
            raise_ErrorsChanged(this, new DataErrorsChangedEventArgs(propertyName));
        }
        protected void RegisterPropertyDestroyer(Action destroyer) {
            // Delegate equality compares target and method, so registering the same method twice
            // for one instance adds it once; for example, a second DestroyOKCommandProperty from
            // the same object is skipped.
            if (m_PropertyDestroyer == null || Array.LastIndexOf(m_PropertyDestroyer.GetInvocationList(), destroyer) == -1) {
                m_PropertyDestroyer = (Action)Delegate.Combine(m_PropertyDestroyer, destroyer);
            }
            GC.KeepAlive(this);
        }
    }
}
