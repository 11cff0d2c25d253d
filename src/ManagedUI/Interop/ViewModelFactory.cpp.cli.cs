/*
 * Keeps a process-wide table from model type names, given as native null-terminated byte strings,
 * to factory delegates that build a view model for a native proxy. Register fills the table and
 * creates it on first use, and Create looks a name up and calls the factory. The table is static
 * and shared by all callers. The vc.cppcli classes above it are empty markers with no behaviour.
 */
using System;
using System.Security;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections.Generic;

#pragma warning disable 1591

namespace vc.cppcli.attributes.r {
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Assembly, AllowMultiple=true)]
    internal class CppInlineNamespaceAttribute : global::System.Attribute {
        public CppInlineNamespaceAttribute(string name) {
        }
    }
}
namespace vc.cppcli.modopts {
    internal class IsChar8_t {
        public IsChar8_t() {
        }
    }
}
namespace vc.cppcli.modopts {
    internal class IsChar16_t {
        public IsChar16_t() {
        }
    }
}
namespace vc.cppcli.modopts {
    internal class IsChar32_t {
        public IsChar32_t() {
        }
    }
}
namespace ManagedUI.Interop {
    using vc.cppcli.attributes.r;

    public class ViewModelFactory {
        /// <summary>
        /// Stays null until the first Register, which is why Create checks for a missing table.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, ManagedUI.Interop.ViewModelFactory.FactoryDelegate> s_ViewModelFactoryMap = null;
        public static unsafe void Register(sbyte* modelTypeName, ManagedUI.Interop.ViewModelFactory.FactoryDelegate pFactory) {
            if (s_ViewModelFactoryMap == null) {
                s_ViewModelFactoryMap = new global::System.Collections.Generic.Dictionary<string, ManagedUI.Interop.ViewModelFactory.FactoryDelegate>();
            }
            string typeString = new global::System.String(modelTypeName);
            // The first factory registered for a name wins; registering the same name again is
            // silently ignored.
            if (!s_ViewModelFactoryMap.ContainsKey(typeString)) {
                s_ViewModelFactoryMap.Add(typeString, pFactory);
            }
        }
        /// <summary>
        /// Makes the view model for proxy with the factory registered under the name, or returns
        /// null for a name never registered.
        /// </summary>
        public static unsafe IViewModelBase Create(sbyte* modelTypeName, IObservableModelProxy* proxy) {
            IViewModelBase result = null;
            ManagedUI.Interop.ViewModelFactory.FactoryDelegate pFactory = null;
            // The name is converted the same way as in Register, so a lookup matches only the
            // exact bytes that were registered.
            if (s_ViewModelFactoryMap != null && s_ViewModelFactoryMap.TryGetValue(new global::System.String(modelTypeName), out pFactory)) {
                result = pFactory(proxy);
            }
            return result;
        }
        public ViewModelFactory() {
        }
        static ViewModelFactory() {
        }
        public unsafe delegate IViewModelBase FactoryDelegate(IObservableModelProxy* proxy);
    }
}
