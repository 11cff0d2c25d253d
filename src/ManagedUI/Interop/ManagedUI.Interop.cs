/*
 * Declares interop contracts: a fixed-size opaque struct that view models expose by pointer, plus
 * drag-and-drop interfaces that add commands to a base view model with property-change and error
 * notification.
 */
using System;
using System.ComponentModel;

using System.Runtime.InteropServices;

#pragma warning disable 1591

/// <summary>
/// Size = 16 fixes the layout at 16 bytes even though the only declared field is an 8-byte long.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[CLSCompliant(false)]
public struct IObservableModelProxy
{
    private long handle;
}

namespace ManagedUI.Interop
{
    public interface IViewModelBase : INotifyPropertyChanged, INotifyDataErrorInfo
    {
        /// <summary>
        /// The pointer return requires an unsafe context in both implementers and callers.
        /// </summary>
        unsafe IObservableModelProxy* ModelProxy { get; }
    }

    namespace DragDrop
    {
        public interface IDragHost : IViewModelBase
        {
            [DisplayName("DragInitializeCommand")]
            System.Windows.Input.ICommand DragInitializeCommand { get; }
        }
        public interface IDropTarget : IViewModelBase
        {
            [DisplayName("DragOverCommand")]
            System.Windows.Input.ICommand DragOverCommand { get; }
            [DisplayName("DropCommand")]
            System.Windows.Input.ICommand DropCommand { get; }
        }
    }
}

#pragma warning restore 1591
