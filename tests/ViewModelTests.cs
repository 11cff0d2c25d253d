/*
 * Tests the view-model layer over heap-key models. Model changes are forwarded until disposal, and
 * equality follows the model reached. Disposal runs in order: stop observing, run each destroyer
 * once, then release the model. Commands are recorded on the native content, and the factory keeps
 * the first registration under a name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Cnc.Lib;
using Xunit;

namespace ManagedUI.Interop.Tests {
    /// <summary>
    /// Modal content as the library's callers write it.
    /// </summary>
    public unsafe class TestModalContent : ModalContentBaseViewModel {
        /// <summary>
        /// Only passes the proxy to the base, so the tests exercise the base modal-content
        /// behaviour.
        /// </summary>
        public TestModalContent(IModalContentBaseProxy* proxy) : base(proxy) {
        }
        /// <summary>
        /// Exposes the protected RegisterPropertyDestroyer so a test can register a destroyer from
        /// outside.
        /// </summary>
        public void Register(Action destroyer) {
            RegisterPropertyDestroyer(destroyer);
        }
    }

    public unsafe class ViewModelTests {
        [Fact]
        public void NativeChangesReachTheViewModelUntilDisposed() {
            ObservableModel model = new ObservableModel();
            ViewModelBase viewModel = new ViewModelBase((IObservableModelProxy*)NativeHeap.New(model));
            List<string> raised = new List<string>();
            viewModel.PropertyChanged += (sender, e) => raised.Add("property " + e.PropertyName);
            viewModel.ErrorsChanged += (sender, e) => raised.Add("errors " + e.PropertyName);
            Assert.False(viewModel.HasErrors);
            model.RaisePropertyChanged("Depth");
            model.SetErrors("Depth", "Too deep");
            // The property change and the error change arrive in the order the model raised them.
            Assert.Equal(new[] { "property Depth", "errors Depth" }, raised);
            Assert.True(viewModel.HasErrors);
            Assert.Equal(new[] { "Too deep" }, viewModel.GetErrors("Depth").Cast<string>());
            viewModel.Dispose();
            model.RaisePropertyChanged("Depth");
            // Passing no errors clears Depth's errors, but after Dispose neither event may reach
            // the handlers, so the count stays 2.
            model.SetErrors("Depth");
            Assert.Equal(2, raised.Count);
        }

        [Fact]
        public void ViewModelsOverOneModelAreEqualUntilDisposed() {
            ObservableModel model = new ObservableModel();
            ViewModelBase first = new ViewModelBase((IObservableModelProxy*)NativeHeap.New(model));
            ViewModelBase second = new ViewModelBase((IObservableModelProxy*)NativeHeap.New(model));
            ViewModelBase other = new ViewModelBase((IObservableModelProxy*)NativeHeap.New(new ObservableModel()));
            Assert.True(first.Equals(second));
            Assert.False(first.Equals(other));
            // Disposing frees second's proxy, so equality fails in both directions even though
            // first is still alive.
            second.Dispose();
            Assert.False(second.Equals(first));
            Assert.False(first.Equals(second));
        }

        [Fact]
        public void DisposeStopsTheObserverThenRunsEachDestroyerOnceThenReleasesTheModel() {
            ModalContent model = new ModalContent();
            IntPtr proxy = NativeHeap.New(model);
            TestModalContent viewModel = new TestModalContent((IModalContentBaseProxy*)proxy);
            List<string> log = new List<string>();
            viewModel.PropertyChanged += (sender, e) => {
                if (e.PropertyName == "Depth") {
                    log.Add("Depth");
                }
            };
            // The destroyer raises Depth and records whether the model pointers are still set. A
            // logged "Depth" would show the observer still running.
            Action destroyer = () => {
                model.RaisePropertyChanged("Depth");
                log.Add(viewModel.RawNativeModel != null && viewModel.ModelProxy != null ? "alive" : "released");
            };
            viewModel.Register(destroyer);
            // The same destroyer is registered twice, yet the log must hold one entry, so a
            // destroyer runs once per Dispose however often it is registered.
            viewModel.Register(destroyer);
            viewModel.Dispose();
            viewModel.Dispose();
            // Only "alive" is logged: the observer stopped before the destroyer ran, the model was
            // still held during it, and the second Dispose did nothing.
            Assert.Equal(new[] { "alive" }, log);
            Assert.True(viewModel.RawNativeModel == null);
            Assert.Null(NativeHeap.Get(proxy));
        }

        [Fact]
        public void CommandsReachTheNativeModalContentAndDisposeDestroysThem() {
            ModalContent model = new ModalContent();
            TestModalContent viewModel = new TestModalContent((IModalContentBaseProxy*)NativeHeap.New(model));
            viewModel.OKCommand.Execute(null);
            viewModel.CancelCommand.Execute(null);
            viewModel.ActivatedCommand.Execute(null);
            viewModel.DeactivatedCommand.Execute(null);
            // The native content records the four commands in the order they were executed.
            Assert.Equal(new[] { "OK", "Cancel", "Activated", "Deactivated" }, model.HandledCommands);
            List<string> raised = new List<string>();
            viewModel.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            viewModel.Dispose();
            // Dispose raises one change per command, in this order, before the command properties
            // read null.
            Assert.Equal(new[] { "OKCommand", "CancelCommand", "ActivatedCommand", "DeactivatedCommand" }, raised);
            Assert.Null(viewModel.OKCommand);
            Assert.Null(viewModel.CancelCommand);
            Assert.Null(viewModel.ActivatedCommand);
            Assert.Null(viewModel.DeactivatedCommand);
        }

        [Fact]
        public void FactoryKeepsTheFirstRegistrationAndGivesNullForAnUnknownName() {
            ObservableModel model = new ObservableModel();
            IObservableModelProxy* proxy = (IObservableModelProxy*)NativeHeap.New(model);
            // Each name ends in \0 so it reads as a C string, and it is unique to this test
            // because the factory ignores a second registration under one name.
            fixed (byte* name = Encoding.ASCII.GetBytes("ViewModelTests.Model\0"), unknown = Encoding.ASCII.GetBytes("ViewModelTests.Unknown\0")) {
                ViewModelFactory.Register((sbyte*)name, p => new ViewModelBase(p));
                ViewModelFactory.Register((sbyte*)name, p => null);
                IViewModelBase viewModel = ViewModelFactory.Create((sbyte*)name, proxy);
                Assert.IsType<ViewModelBase>(viewModel);
                // The created view model keeps the very proxy pointer it was given, not a copy of
                // the key.
                Assert.True(viewModel.ModelProxy == proxy);
                Assert.Null(ViewModelFactory.Create((sbyte*)unknown, proxy));
            }
        }
    }
}
