/*
 * Wraps a native selection cue processor behind ISelectionCueProcessor, using the usual dispose
 * pattern: the public Dispose passes true to the virtual overload, which disposes the wrapped
 * processor, and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using ActiproSoftware.Windows;
using ActiproSoftware.Windows.Controls;

using CNCSoftware.Controls;
using CNCSoftware.ManagedUI;

namespace ManagedUI.Interop
{
    public class SelectionCueProcessorAdapter : ISelectionCueProcessor, IDisposable
    {
        private readonly SelectionCueProcessor m_spNativeProcessor;
        
        #region IDisposable

        /// <summary>
        /// The attribute lets this method handle corrupted-state exceptions, and the bool parameter
        /// is marshaled as a single byte.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    ((IDisposable)m_spNativeProcessor).Dispose();
                }
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
