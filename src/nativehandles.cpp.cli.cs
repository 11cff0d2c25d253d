/*
 * Five handle classes, each wrapping a pointer to a native slot obtained from Module1.NewSlot,
 * either filled with a given object or empty. Readers such as GetModalContent and
 * op_MemberSelection ask Module1 for the object held in the slot. reset() empties the slot, and
 * reset(ptr) stores a new object in it. Dispose(true) deletes the slot with Module1's delete call
 * and nulls the pointer, so a repeated Dispose does nothing; Dispose(false) deletes without
 * nulling. ViewModelBase uses ModalContentHolder and ModelObserverHandle, and
 * ModalContentStackBase uses ViewModelStackHandle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

/// <summary>
/// Holds the native model for ViewModelBase; the slot is filled at construction and read through
/// GetModalContent.
/// </summary>
public sealed class ModalContentHolder : IDisposable {
    private unsafe std.NativeModalContent* pPtr;
    public unsafe ModalContentHolder(IModalContentBase* p) {
        pPtr = (std.NativeModalContent*)Module1.NewSlot(p);
    }
    private unsafe void ReleaseOnFinalize() {
        if (pPtr != null) {
            Module1.DeleteModalContent(pPtr, 1u);
        }
        global::System.GC.KeepAlive(this);
    }
    private unsafe void ReleaseOnDispose() {
        if (pPtr != null) {
            Module1.DeleteModalContent(pPtr, 1u);
            pPtr = null;
        }
        global::System.GC.KeepAlive(this);
    }
    public unsafe IModalContentBase* GetModalContent() {
        // Casts pPtr to a view type before asking Module1 for the held object; the slot's contents
        // are not changed.
        IModalContentBase* result = Module1.GetModalContentPointer((std.NativeModalContentView*)pPtr);
        global::System.GC.KeepAlive(this);
        return result;
    }
    /// <summary>
    /// op_MemberSelection is the CLI name of the C++ -&gt; operator; from C# it is an ordinary
    /// method that returns the same pointer as GetModalContent.
    /// </summary>
    [SpecialName]
    public unsafe IModalContentBase* op_MemberSelection() {
        IModalContentBase* result = Module1.GetModalContentPointer((std.NativeModalContentView*)pPtr);
        global::System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void reset() {
        // Empties the slot but leaves pPtr set, so Dispose still deletes the slot itself
        // afterwards.
        Module1.ResetModalContent(pPtr);
        global::System.GC.KeepAlive(this);
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
        if (IsDisposing) {
            ReleaseOnDispose();
        } else {
            ReleaseOnFinalize();
        }
    }
    public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
        global::System.GC.KeepAlive(this);
    }
}

/// <summary>
/// Starts empty; ViewModelBase fills it with reset(ptr) right after construction and empties it
/// with reset() when disposing.
/// </summary>
public sealed class ModelObserverHandle : IDisposable {
    private unsafe std.NativeModelObserver* pPtr;
    public unsafe ModelObserverHandle() {
        // NewSlot receives null here, where ModalContentHolder passes the object to hold.
        pPtr = (std.NativeModelObserver*)Module1.NewSlot(null);
    }
    private unsafe void ReleaseOnFinalize() {
        if (pPtr != null) {
            Module1.DeleteModelObserver(pPtr, 1u);
        }
        global::System.GC.KeepAlive(this);
    }
    private unsafe void ReleaseOnDispose() {
        if (pPtr != null) {
            Module1.DeleteModelObserver(pPtr, 1u);
            pPtr = null;
        }
        global::System.GC.KeepAlive(this);
    }
    public unsafe void reset() {
        Module1.ResetModelObserver(pPtr);
        global::System.GC.KeepAlive(this);
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
        if (IsDisposing) {
            ReleaseOnDispose();
        } else {
            ReleaseOnFinalize();
        }
    }
    public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
        global::System.GC.KeepAlive(this);
    }
    public unsafe void reset(ManagedUI.Interop.ModelObserver* ptr) {
        // Stores ptr in the existing slot; the slot itself is deleted only by Dispose.
        Module1.AssignModelObserver(pPtr, ptr);
        global::System.GC.KeepAlive(this);
    }
}

/// <summary>
/// Starts empty. When ModalContentStackBase is disposed, it passes op_MemberSelection to
/// Module1.DetachStackObserver before calling reset().
/// </summary>
public sealed class ViewModelStackHandle : IDisposable {
    private unsafe std.NativeStackObserver* pPtr;
    public unsafe ViewModelStackHandle() {
        pPtr = (std.NativeStackObserver*)Module1.NewSlot(null);
    }
    private unsafe void ReleaseOnFinalize() {
        if (pPtr != null) {
            Module1.DeleteStackObserver(pPtr, 1u);
        }
        global::System.GC.KeepAlive(this);
    }
    private unsafe void ReleaseOnDispose() {
        if (pPtr != null) {
            Module1.DeleteStackObserver(pPtr, 1u);
            pPtr = null;
        }
        global::System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Returns the observer held in the slot; ModalContentStackBase stops raising change
    /// notifications whenever this is null.
    /// </summary>
    public unsafe ManagedUI.Interop.ViewModelStackObserver* GetStackPointer() {
        ManagedUI.Interop.ViewModelStackObserver* result = Module1.GetStackObserverPointer((std.NativeViewModelStack*)pPtr);
        global::System.GC.KeepAlive(this);
        return result;
    }
    /// <summary>
    /// Gives the same result as GetStackPointer, under the -&gt; operator's CLI name.
    /// </summary>
    [SpecialName]
    public unsafe ManagedUI.Interop.ViewModelStackObserver* op_MemberSelection() {
        ManagedUI.Interop.ViewModelStackObserver* result = Module1.GetStackObserverPointer((std.NativeViewModelStack*)pPtr);
        global::System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void reset() {
        Module1.ResetStackObserver(pPtr);
        global::System.GC.KeepAlive(this);
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
        if (IsDisposing) {
            ReleaseOnDispose();
        } else {
            ReleaseOnFinalize();
        }
    }
    public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
        global::System.GC.KeepAlive(this);
    }
    public unsafe void reset(ManagedUI.Interop.ViewModelStackObserver* ptr) {
        // Hands ptr to Module1.AssignStackObserver together with the slot pointer; the slot stays
        // allocated.
        Module1.AssignStackObserver(pPtr, ptr);
        global::System.GC.KeepAlive(this);
    }
}

/// <summary>
/// Follows the same pattern as ModalContentHolder, for a native function panel.
/// </summary>
public sealed class FunctionPanelHandle : IDisposable {
    private unsafe std.NativeFunctionPanelHandle* pPtr;
    public unsafe FunctionPanelHandle(IFunctionPanelBase* p) {
        // The panel pointer p goes into the slot at once; nothing else in this class fills it.
        pPtr = (std.NativeFunctionPanelHandle*)Module1.NewSlot(p);
    }
    private unsafe void ReleaseOnFinalize() {
        if (pPtr != null) {
            Module1.DeleteFunctionPanel(pPtr, 1u);
        }
        global::System.GC.KeepAlive(this);
    }
    private unsafe void ReleaseOnDispose() {
        if (pPtr != null) {
            Module1.DeleteFunctionPanel(pPtr, 1u);
            pPtr = null;
        }
        global::System.GC.KeepAlive(this);
    }
    /// <summary>
    /// Reads the panel through the slot on each call; op_MemberSelection below gives the same
    /// pointer.
    /// </summary>
    public unsafe IFunctionPanelBase* GetFunctionPanel() {
        IFunctionPanelBase* result = Module1.GetFunctionPanelPointer((std.NativeFunctionPanel*)pPtr);
        global::System.GC.KeepAlive(this);
        return result;
    }
    [SpecialName]
    public unsafe IFunctionPanelBase* op_MemberSelection() {
        IFunctionPanelBase* result = Module1.GetFunctionPanelPointer((std.NativeFunctionPanel*)pPtr);
        global::System.GC.KeepAlive(this);
        return result;
    }
    public unsafe void reset() {
        // pPtr stays set, so Dispose still deletes the slot.
        Module1.ResetFunctionPanel(pPtr);
        global::System.GC.KeepAlive(this);
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
        if (IsDisposing) {
            ReleaseOnDispose();
        } else {
            ReleaseOnFinalize();
        }
    }
    public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
        global::System.GC.KeepAlive(this);
    }
}

/// <summary>
/// Starts with an empty slot. reset(ptr) passes an observer registration to Module1.AssignObserver,
/// and reset() passes the slot to Module1.ResetObserver.
/// </summary>
public sealed class ObserverHandle : IDisposable {
    private unsafe std.NativeObserverHandle* pPtr;
    public unsafe ObserverHandle() {
        pPtr = (std.NativeObserverHandle*)Module1.NewSlot(null);
    }
    private unsafe void ReleaseOnFinalize() {
        if (pPtr != null) {
            Module1.DeleteObserver(pPtr, 1u);
        }
        global::System.GC.KeepAlive(this);
    }
    private unsafe void ReleaseOnDispose() {
        if (pPtr != null) {
            Module1.DeleteObserver(pPtr, 1u);
            pPtr = null;
        }
        global::System.GC.KeepAlive(this);
    }
    public unsafe void reset(ManagedUI.Interop.ObserverRegistration* ptr) {
        Module1.AssignObserver(pPtr, ptr);
        global::System.GC.KeepAlive(this);
    }
    public unsafe void reset() {
        Module1.ResetObserver(pPtr);
        global::System.GC.KeepAlive(this);
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool IsDisposing) {
        if (IsDisposing) {
            ReleaseOnDispose();
        } else {
            ReleaseOnFinalize();
        }
    }
    public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
        global::System.GC.KeepAlive(this);
    }
}
