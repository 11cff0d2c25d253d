/*
 * Runs a console walk-through of the interop layer, where every native pointer is a NativeHeap key
 * cast to a pointer type. It creates a view model through the factory and shows model property and
 * error changes reaching it. It compares view models by model and mirrors a modal-content stack
 * into a view-model collection whose commands reach the native content. It then prints six
 * editors' template keys. Finally it disposes the wrappers and changes the model again to count
 * the events that still arrive.
 */
using System;
using System.Linq;
using System.Text;
using ActiproSoftware.Windows.Controls.Grids.PropertyEditors;
using Cnc.Lib;
using ManagedUI.Interop;

/// <summary>
/// Does the host's part over the native core's stand-in in stubs/.
/// </summary>
internal static unsafe class Program {
    /// <summary>
    /// Modal content as the library's callers write it.
    /// </summary>
    private sealed class ExampleModalContent : ModalContentBaseViewModel {
        /// <summary>
        /// Only passes the proxy to the base class, so the example gets the base modal-content
        /// behaviour, including its commands.
        /// </summary>
        public ExampleModalContent(IModalContentBaseProxy* proxy) : base(proxy) {
        }
    }

    /// <summary>
    /// Counts events from both handlers together, so the last line can print how many arrived after
    /// disposal.
    /// </summary>
    private static int s_Raised;

    private static void Main() {
        ObservableModel model = new ObservableModel();
        IViewModelBase viewModel;
        // The name ends in \0 so that, as an sbyte* pointer, it is a NUL-terminated C string. It
        // stays pinned only inside this block, which is why registering and creating both happen
        // here.
        fixed (byte* name = Encoding.ASCII.GetBytes("Example.Model\0")) {
            ViewModelFactory.Register((sbyte*)name, proxy => new ViewModelBase(proxy));
            // The proxy is a fresh heap key that reaches model, so the model's later changes can
            // reach the created view model.
            viewModel = ViewModelFactory.Create((sbyte*)name, (IObservableModelProxy*)NativeHeap.New(model));
        }
        Console.WriteLine("Created through the factory: " + viewModel.GetType().FullName);
        viewModel.PropertyChanged += (sender, e) => Console.WriteLine("  PropertyChanged: " + e.PropertyName + " (" + ++s_Raised + " raised)");
        viewModel.ErrorsChanged += (sender, e) => Console.WriteLine("  ErrorsChanged: " + e.PropertyName + " (" + ++s_Raised + " raised)");
        Console.WriteLine("The model changes Depth and sets an error on it:");
        // These two calls go to the native model, not to the view model. The handlers above print
        // only if the change is forwarded.
        model.RaisePropertyChanged("Depth");
        model.SetErrors("Depth", "Depth must be positive");
        Console.WriteLine("  HasErrors: " + viewModel.HasErrors + ", GetErrors(Depth): " + string.Join(", ", viewModel.GetErrors("Depth").Cast<string>()));

        // A second key over the same model and a key over a new model: ViewModelTests expects
        // Equals to give true for the first and false for the second.
        ViewModelBase sameModel = new ViewModelBase((IObservableModelProxy*)NativeHeap.New(model));
        ViewModelBase otherModel = new ViewModelBase((IObservableModelProxy*)NativeHeap.New(new ObservableModel()));
        Console.WriteLine("Equals over one model: " + viewModel.Equals(sameModel) + ", over two models: " + viewModel.Equals(otherModel));

        ModalContentStack stack = new ModalContentStack();
        // The stack is empty here, so the collection starts with a count of 0 and only grows with
        // the pushes below.
        ModalContentBaseViewModelStack views = new ModalContentBaseViewModelStack((IModalContentBaseStack*)NativeHeap.New(stack), proxy => new ExampleModalContent(proxy));
        ModalContent first = new ModalContent();
        stack.Push(first);
        // Each push or pop on the native stack changes views at once, so the counts print 1, 2 and
        // then 1.
        Console.WriteLine("Pushed one modal content, count: " + views.Count);
        stack.Push(new ModalContent());
        Console.WriteLine("Pushed another, count: " + views.Count);
        stack.Pop();
        Console.WriteLine("Popped one, count: " + views.Count);
        // After the pop, index 0 is the view model of first, so OK and then Cancel are recorded on
        // first.
        views[0].OKCommand.Execute(null);
        views[0].CancelCommand.Execute(null);
        Console.WriteLine("After OK and Cancel, the native modal content handled: " + string.Join(", ", first.HandledCommands));

        // One instance of each editable editor. The loop prints the two template keys that each
        // one sets.
        PropertyEditor[] editors = {
            new EditableEnumPropertyEditor(), new EditableBoolPropertyEditor(), new EditableBytePropertyEditor(),
            new EditableDoublePropertyEditor(), new EditableIntPropertyEditor(), new EditableStringPropertyEditor()
        };
        foreach (PropertyEditor editor in editors) {
            Console.WriteLine(editor.GetType().Name + ": " + editor.NameTemplateKey + ", " + editor.ValueTemplateKey);
        }

        // Disposes the collection before the view models. Afterwards, the changes below should add
        // nothing to s_Raised.
        views.Dispose();
        ((IDisposable)viewModel).Dispose();
        sameModel.Dispose();
        otherModel.Dispose();
        // Taking a snapshot of the count makes the printed number the events raised after disposal
        // only.
        int raisedBefore = s_Raised;
        model.RaisePropertyChanged("Depth");
        model.SetErrors("Depth");
        Console.WriteLine("Disposed; the model changed Depth and cleared its error, events raised since: " + (s_Raised - raisedBefore));
    }
}
