/*
 * Provides the native-side helpers that the interop types call, all working over NativeHeap keys.
 * Assigning, resetting or deleting a slot deletes the key its box owns, which disposes that key's
 * object. Model helpers cast proxy keys back to ObservableModel or ModalContent to read errors and
 * to hand on commands. Two private observers subscribe to a model's events or a stack's events and
 * forward them to a view model or a ModalContentStackBase. Deleting an observer's key disposes the
 * observer, which unsubscribes it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cnc.Lib;
using ManagedUI.Interop;

#pragma warning disable 1591

[assembly: InternalsVisibleTo("ManagedUI.Interop.Tests")]

/// <summary>
/// The assembly's native half, over the native core in stubs/. A slot is one owning pointer (a
/// std::unique_ptr): a heap key that reaches a StrongBox holding the owned pointer.
/// </summary>
internal static unsafe class Module1 {
    /// <summary>
    /// An unmanaged ANSI copy of "IsInvalid", allocated once when the class initializes.
    /// </summary>
    public static readonly sbyte* InvalidPropertyNameText = (sbyte*)Marshal.StringToHGlobalAnsi("IsInvalid");

    #region Slots

    /// <summary>
    /// The slot key stays fixed while the box's Value can be replaced in place, so holders keep one
    /// key for their whole life.
    /// </summary>
    public static void* NewSlot(void* p) {
        return (void*)NativeHeap.New(new StrongBox<IntPtr>((IntPtr)p));
    }
    /// <summary>
    /// The reset must come before the delete. Once the slot key is freed, AssignSlot finds no box
    /// and would never delete the held object.
    /// </summary>
    private static void DeleteSlot(void* slot) {
        ResetSlot(slot);
        NativeHeap.Delete((IntPtr)slot);
    }
    /// <summary>
    /// Deletes the held object, unless it is p, and holds p. A deleted slot is ignored.
    /// </summary>
    private static void AssignSlot(void* slot, void* p) {
        // The as cast gives null both for a freed slot and for a key that reaches something other
        // than a box.
        StrongBox<IntPtr> box = NativeHeap.Get((IntPtr)slot) as StrongBox<IntPtr>;
        // Reassigning the pointer already held does nothing, so the held object is not deleted out
        // from under the caller.
        if (box != null && box.Value != (IntPtr)p) {
            IntPtr held = box.Value;
            // The box is updated before the old key is deleted. For example, if the slot holds key
            // 5 and is assigned 7, Value becomes 7 and then Delete(5) disposes the old object. A
            // null held value is key 0, which NativeHeap never issues, so deleting it is ignored.
            box.Value = (IntPtr)p;
            NativeHeap.Delete(held);
        }
    }
    private static void ResetSlot(void* slot) {
        AssignSlot(slot, null);
    }
    /// <summary>
    /// Gives null both for an empty slot and for a freed one.
    /// </summary>
    private static void* SlotPointer(void* slot) {
        StrongBox<IntPtr> box = NativeHeap.Get((IntPtr)slot) as StrongBox<IntPtr>;
        return box == null ? null : (void*)box.Value;
    }

    /// <summary>
    /// The flags argument is not read. Each of these deletes frees the held object and then the
    /// slot itself.
    /// </summary>
    public static void DeleteModalContent(std.NativeModalContent* slot, uint flags) { DeleteSlot(slot); }
    public static void DeleteModelObserver(std.NativeModelObserver* slot, uint flags) { DeleteSlot(slot); }
    public static void DeleteStackObserver(std.NativeStackObserver* slot, uint flags) { DeleteSlot(slot); }
    public static void DeleteFunctionPanel(std.NativeFunctionPanelHandle* slot, uint flags) { DeleteSlot(slot); }
    public static void DeleteObserver(std.NativeObserverHandle* slot, uint flags) { DeleteSlot(slot); }

    public static void ResetModalContent(std.NativeModalContent* slot) { ResetSlot(slot); }
    public static void ResetModelObserver(std.NativeModelObserver* slot) { ResetSlot(slot); }
    public static void ResetStackObserver(std.NativeStackObserver* slot) { ResetSlot(slot); }
    public static void ResetFunctionPanel(std.NativeFunctionPanelHandle* slot) { ResetSlot(slot); }
    public static void ResetObserver(std.NativeObserverHandle* slot) { ResetSlot(slot); }

    public static void AssignModelObserver(std.NativeModelObserver* slot, ManagedUI.Interop.ModelObserver* p) { AssignSlot(slot, p); }
    public static void AssignStackObserver(std.NativeStackObserver* slot, ViewModelStackObserver* p) { AssignSlot(slot, p); }
    public static void AssignObserver(std.NativeObserverHandle* slot, ObserverRegistration* p) { AssignSlot(slot, p); }

    /// <summary>
    /// These getters only read the held pointer; ownership stays with the slot.
    /// </summary>
    public static IModalContentBase* GetModalContentPointer(std.NativeModalContentView* slot) { return (IModalContentBase*)SlotPointer(slot); }
    public static ViewModelStackObserver* GetStackObserverPointer(std.NativeViewModelStack* slot) { return (ViewModelStackObserver*)SlotPointer(slot); }
    public static IFunctionPanelBase* GetFunctionPanelPointer(std.NativeFunctionPanel* slot) { return (IFunctionPanelBase*)SlotPointer(slot); }

    #endregion // Slots

    #region Models

    /// <summary>
    /// Frees only the proxy key. The model it reaches is disposed only if it is IDisposable, which
    /// ObservableModel is not.
    /// </summary>
    public static void DeleteModelProxy(IObservableModelProxy* proxy, uint flags) {
        NativeHeap.Delete((IntPtr)proxy);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool AreProxiesEqual(IObservableModelProxy* a, IObservableModelProxy* b) {
        // Compares the objects the keys reach by reference, so two distinct keys over one model
        // are equal. A freed key reaches null and so never equals a live one.
        return NativeHeap.Get((IntPtr)a) == NativeHeap.Get((IntPtr)b);
    }
    /// <summary>
    /// A new owning pointer to the native model that the proxy reaches.
    /// </summary>
    public static IModalContentBase* GetNativeModel(IObservableModelProxy* proxy) {
        // Issues a new key to the same object, so deleting the returned pointer leaves the proxy
        // key intact.
        return (IModalContentBase*)NativeHeap.New(NativeHeap.Get((IntPtr)proxy));
    }
    public static ManagedUI.Interop.ModelObserver* NewModelObserver(IObservableModelProxy* proxy, ViewModelBase viewModel) {
        // The observer subscribes at once. Deleting the returned key disposes it and so
        // unsubscribes it.
        return (ManagedUI.Interop.ModelObserver*)NativeHeap.New(new ModelObserver((ObservableModel)NativeHeap.Get((IntPtr)proxy), viewModel));
    }
    public static IEnumerable GetErrors(IModalContentBase* model, string propertyName) {
        return ((ObservableModel)NativeHeap.Get((IntPtr)model)).GetErrors(propertyName);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool HasErrors(IModalContentBase* model) {
        return ((ObservableModel)NativeHeap.Get((IntPtr)model)).HasErrors;
    }
    /// <summary>
    /// The cast requires a ModalContent. The command name is appended to its HandledCommands in
    /// call order.
    /// </summary>
    public static void HandleCommand(IModalContentBase* modalContent, string commandName) {
        ((ModalContent)NativeHeap.Get((IntPtr)modalContent)).HandleCommand(commandName);
    }

    #endregion // Models

    #region Modal content stack

    public static ViewModelStackObserver* NewStackObserver(ModalContentStackNative* stack, ModalContentStackBase collection) {
        // The constructor replays the stack's current entries into the collection before the
        // observer returns.
        return (ViewModelStackObserver*)NativeHeap.New(new StackObserver((ModalContentStack)NativeHeap.Get((IntPtr)stack), collection));
    }
    /// <summary>
    /// Only unsubscribes and leaves the key allocated. A later delete of the key disposes the
    /// observer again, which is harmless because removing absent handlers does nothing.
    /// </summary>
    public static void DetachStackObserver(ViewModelStackObserver* observer) {
        // A deleted observer is ignored, as the slots ignore a deleted slot.
        StackObserver stackObserver = NativeHeap.Get((IntPtr)observer) as StackObserver;
        if (stackObserver != null) {
            stackObserver.Dispose();
        }
    }

    #endregion // Modal content stack

    public static int GetAllowedEffects(Cnc.Lib.ManagedUI.DragDrop.DragInitializeArgs* args) {
        // Copies the flags as they are, with no translation.
        return args->AllowedEffects;
    }
    public static void DeleteNativeValue(std.NativeValue* p) {
        NativeHeap.Delete((IntPtr)p);
    }
    public static void ReleaseBuffer(void* p) {
        // Valid only for memory from the Marshal HGlobal allocators.
        Marshal.FreeHGlobal((IntPtr)p);
    }

    /// <summary>
    /// Passes the native model's property and error changes to the view model until disposed.
    /// </summary>
    private sealed class ModelObserver : IDisposable {
        private readonly ObservableModel m_Model;
        private readonly ViewModelBase m_ViewModel;

        /// <summary>
        /// Method-group delegates compare equal by target and method, which is why the -= calls in
        /// Dispose remove these handlers.
        /// </summary>
        public ModelObserver(ObservableModel model, ViewModelBase viewModel) {
            m_Model = model;
            m_ViewModel = viewModel;
            m_Model.PropertyChanged += m_ViewModel.RaisePropertyChanged;
            m_Model.ErrorsChanged += m_ViewModel.RaiseErrorsChanged;
        }
        public void Dispose() {
            m_Model.PropertyChanged -= m_ViewModel.RaisePropertyChanged;
            m_Model.ErrorsChanged -= m_ViewModel.RaiseErrorsChanged;
        }
    }

    /// <summary>
    /// Hands the collection each entry already on the native stack, then each push and pop, until
    /// detached or disposed. Each pushed entry reaches the collection as a new proxy.
    /// </summary>
    private sealed class StackObserver : IDisposable {
        private readonly ModalContentStack m_Stack;
        private readonly ModalContentStackBase m_Collection;

        public StackObserver(ModalContentStack stack, ModalContentStackBase collection) {
            m_Stack = stack;
            m_Collection = collection;
            // Entries are bottom first, so the collection's index 0 is the bottom of the stack.
            foreach (ModalContent entry in m_Stack.Entries) {
                OnPushed(entry);
            }
            // Subscribing after the replay keeps any entry from being added twice.
            m_Stack.Pushed += OnPushed;
            m_Stack.Popped += m_Collection.OnPopped;
        }
        private void OnPushed(ModalContent entry) {
            // Each push makes a new key over the entry, so each view model gets a proxy of its own
            // to free.
            m_Collection.OnPushed((IModalContentBaseProxy*)NativeHeap.New(entry));
        }
        /// <summary>
        /// Calling Dispose more than once is harmless because removing a handler that is absent
        /// does nothing.
        /// </summary>
        public void Dispose() {
            m_Stack.Pushed -= OnPushed;
            m_Stack.Popped -= m_Collection.OnPopped;
        }
    }
}
