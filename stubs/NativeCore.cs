// Stand-in for the CAD system's native core, which is not here. A native pointer is a key on
// NativeHeap that reaches a managed object; a model proxy is such a key that reaches a model.
using System;
using System.Collections.Generic;

namespace Cnc.Lib {
    /// <summary>
    /// The native heap: new gives a key for an object, get reaches it, delete frees it.
    /// </summary>
    public static class NativeHeap {
        private static readonly Dictionary<IntPtr, object> s_Objects = new Dictionary<IntPtr, object>();
        private static long s_LastKey;

        public static IntPtr New(object value) {
            lock (s_Objects) {
                // Keys are never reused, so a stale key reaches nothing.
                IntPtr result = new IntPtr(++s_LastKey);
                s_Objects.Add(result, value);
                return result;
            }
        }
        public static object Get(IntPtr key) {
            lock (s_Objects) {
                object result;
                s_Objects.TryGetValue(key, out result);
                return result;
            }
        }
        /// <summary>
        /// Frees the key and disposes what it reached; an unknown key is ignored.
        /// </summary>
        public static void Delete(IntPtr key) {
            object value;
            lock (s_Objects) {
                if (!s_Objects.TryGetValue(key, out value)) {
                    return;
                }
                s_Objects.Remove(key);
            }
            IDisposable idisp = value as IDisposable;
            if (idisp != null) {
                idisp.Dispose();
            }
        }
    }

    /// <summary>
    /// A native model: announces property changes, and holds and announces errors per property.
    /// </summary>
    public class ObservableModel {
        private readonly Dictionary<string, string[]> m_Errors = new Dictionary<string, string[]>();

        public event Action<string> PropertyChanged;
        public event Action<string> ErrorsChanged;

        public void RaisePropertyChanged(string propertyName) {
            Action<string> handler = PropertyChanged;
            if (handler != null) {
                handler.Invoke(propertyName);
            }
        }
        /// <summary>
        /// Replaces the errors of one property; no errors clears them.
        /// </summary>
        public void SetErrors(string propertyName, params string[] errors) {
            if (errors.Length == 0) {
                m_Errors.Remove(propertyName);
            } else {
                m_Errors[propertyName] = errors;
            }
            Action<string> handler = ErrorsChanged;
            if (handler != null) {
                handler.Invoke(propertyName);
            }
        }
        public string[] GetErrors(string propertyName) {
            string[] result;
            if (propertyName == null || !m_Errors.TryGetValue(propertyName, out result)) {
                result = new string[0];
            }
            return result;
        }
        public bool HasErrors {
            get {
                return m_Errors.Count > 0;
            }
        }
    }

    /// <summary>
    /// A native modal content: a model that records, in order, the commands it handled.
    /// </summary>
    public class ModalContent : ObservableModel {
        private readonly List<string> m_HandledCommands = new List<string>();

        public IList<string> HandledCommands {
            get {
                return m_HandledCommands;
            }
        }
        public void HandleCommand(string commandName) {
            m_HandledCommands.Add(commandName);
        }
    }

    /// <summary>
    /// A native stack of modal contents; each push and pop is announced.
    /// </summary>
    public class ModalContentStack {
        private readonly List<ModalContent> m_Entries = new List<ModalContent>();

        public event Action<ModalContent> Pushed;
        public event Action Popped;

        /// <summary>
        /// The entries, bottom first.
        /// </summary>
        public IList<ModalContent> Entries {
            get {
                return m_Entries.AsReadOnly();
            }
        }
        public void Push(ModalContent content) {
            m_Entries.Add(content);
            Action<ModalContent> handler = Pushed;
            if (handler != null) {
                handler.Invoke(content);
            }
        }
        public void Pop() {
            m_Entries.RemoveAt(m_Entries.Count - 1);
            Action handler = Popped;
            if (handler != null) {
                handler.Invoke();
            }
        }
    }
}
