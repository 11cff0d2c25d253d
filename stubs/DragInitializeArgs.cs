// Stand-in for the native core's drag-initialize arguments, which are not here.
namespace Cnc.Lib.ManagedUI.DragDrop {
    public struct DragInitializeArgs {
        /// <summary>
        /// The allowed effects, with the flag values of System.Windows.DragDropEffects.
        /// </summary>
        public int AllowedEffects;
    }
}
