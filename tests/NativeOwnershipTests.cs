/*
 * Checks the ownership rules of the holders and handles. Resetting or disposing a holder deletes
 * the held heap object exactly once, and reassigning the same pointer deletes nothing. Releasing a
 * native value frees its key, and a native string copy can be disposed twice.
 */
using System;
using Cnc.Lib;
using Xunit;

namespace ManagedUI.Interop.Tests {
    public unsafe class NativeOwnershipTests {
        /// <summary>
        /// NativeHeap.Delete disposes whatever it frees, so DisposeCount shows how many times a
        /// holder deleted this object.
        /// </summary>
        private sealed class NativeObject : IDisposable {
            public int DisposeCount;
            public void Dispose() {
                DisposeCount++;
            }
        }

        [Fact]
        public void HoldersDeleteWhatTheyHoldOnResetAndDispose() {
            NativeObject content = new NativeObject();
            ModalContentHolder holder = new ModalContentHolder((IModalContentBase*)NativeHeap.New(content));
            // Reads the pointer through the holder before and after reset to check that the slot
            // was emptied, not just its object disposed.
            Assert.True(holder.GetModalContent() != null);
            holder.reset();
            Assert.Equal(1, content.DisposeCount);
            Assert.True(holder.GetModalContent() == null);

            NativeObject panel = new NativeObject();
            FunctionPanelHandle panelHandle = new FunctionPanelHandle((IFunctionPanelBase*)NativeHeap.New(panel));
            Assert.True(panelHandle.GetFunctionPanel() != null);
            panelHandle.Dispose();
            Assert.Equal(1, panel.DisposeCount);
            Assert.True(panelHandle.GetFunctionPanel() == null);
        }

        [Fact]
        public void ResetWithAPointerDeletesTheOldObjectButNotTheSameOne() {
            NativeObject first = new NativeObject();
            NativeObject second = new NativeObject();
            ViewModelStackObserver* firstPointer = (ViewModelStackObserver*)NativeHeap.New(first);
            ViewModelStackHandle handle = new ViewModelStackHandle();
            Assert.True(handle.GetStackPointer() == null);
            handle.reset(firstPointer);
            // The second reset passes the pointer already held, so AssignSlot skips it and the
            // count stays 0.
            handle.reset(firstPointer);
            Assert.Equal(0, first.DisposeCount);
            // Replacing the pointer deletes the old object: first's count goes from 0 to 1, and
            // second stays held until the reset with no argument.
            handle.reset((ViewModelStackObserver*)NativeHeap.New(second));
            Assert.Equal(1, first.DisposeCount);
            handle.reset();
            Assert.Equal(1, second.DisposeCount);
            Assert.True(handle.GetStackPointer() == null);
        }

        [Fact]
        public void ObserverHandlesDeleteTheirObserverOnDisposeAndOnce() {
            NativeObject modelObserver = new NativeObject();
            ModelObserverHandle modelObserverHandle = new ModelObserverHandle();
            modelObserverHandle.reset((ModelObserver*)NativeHeap.New(modelObserver));
            modelObserverHandle.Dispose();
            // The second Dispose and the later reset must not delete again, so the count stays at
            // 1.
            modelObserverHandle.Dispose();
            modelObserverHandle.reset();
            Assert.Equal(1, modelObserver.DisposeCount);

            NativeObject registration = new NativeObject();
            ObserverHandle observerHandle = new ObserverHandle();
            observerHandle.reset((ObserverRegistration*)NativeHeap.New(registration));
            observerHandle.Dispose();
            Assert.Equal(1, registration.DisposeCount);
        }

        [Fact]
        public void ReleaseDeletesTheNativeValue() {
            NativeObject value = new NativeObject();
            IntPtr key = NativeHeap.New(value);
            // The key is cast to the value pointer, so Release must dispose the object and free
            // the key, which the Get below checks.
            std.NativeValue.Release((std.NativeValue*)key);
            Assert.Equal(1, value.DisposeCount);
            Assert.Null(NativeHeap.Get(key));
        }

        [Fact]
        public void NativeStringFreesItsCopyOnceWhenDisposedTwice() {
            char* text;
            // The holder writes a pointer to a native copy of "Depth" into text. The string is
            // read back while the holder is alive.
            msclr.interop.NativeUnicodeString holder = new msclr.interop.NativeUnicodeString(&text, "Depth");
            Assert.Equal("Depth", new string(text));
            holder.Dispose();
            // The test passes only if disposing a second time throws nothing.
            holder.Dispose();
        }
    }
}
