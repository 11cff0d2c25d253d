/*
 * Checks that the view-model stack mirrors the native stack's entries, pushes and pops. It also
 * checks that commands reach the matching native entry, that a popped view model is disposed, and
 * that disposing the collection stops it following the stack.
 */
using System.Collections.Specialized;
using Cnc.Lib;
using Xunit;

namespace ManagedUI.Interop.Tests {
    public unsafe class ModalContentStackTests {
        [Fact]
        public void TheStackFollowsTheNativeStackUntilDisposed() {
            ModalContentStack stack = new ModalContentStack();
            ModalContent bottom = new ModalContent();
            stack.Push(bottom);
            // The bottom entry was pushed before the views existed, so it arrives by replay and
            // gives the single item.
            ModalContentBaseViewModelStack views = new ModalContentBaseViewModelStack((IModalContentBaseStack*)NativeHeap.New(stack), proxy => new TestModalContent(proxy));
            int raised = 0;
            ((INotifyCollectionChanged)views).CollectionChanged += (sender, e) => raised++;
            Assert.Single(views);

            ModalContent top = new ModalContent();
            stack.Push(top);
            Assert.Equal(2, views.Count);
            ModalContentBaseViewModel topView = views[1];
            topView.OKCommand.Execute(null);
            views[0].CancelCommand.Execute(null);
            Assert.Equal(new[] { "OK" }, top.HandledCommands);
            Assert.Equal(new[] { "Cancel" }, bottom.HandledCommands);

            stack.Pop();
            Assert.Single(views);
            Assert.Null(topView.OKCommand);
            // Two events, one add for the push and one remove for the pop; the replayed entry came
            // before the handler existed.
            Assert.Equal(2, raised);

            ModalContentBaseViewModel bottomView = views[0];
            views.Dispose();
            // After disposal these pushes and pops leave the collection at one item and raise
            // nothing.
            stack.Push(new ModalContent());
            stack.Pop();
            stack.Pop();
            Assert.Single(views);
            Assert.Equal(2, raised);
            Assert.Null(bottomView.OKCommand);
        }
    }
}
