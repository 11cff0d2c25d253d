/*
 * Wraps a native expression evaluator behind IExpressionEvaluator; the public Dispose passes true
 * to the virtual overload, which disposes the wrapped object, then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using CNCSoftware.Controls;
using CNCSoftware.ManagedUI;

namespace ManagedUI.Interop
{
    public class ExpressionEvaluatorAdapter : IExpressionEvaluator, IDisposable
    {
        private readonly ExpressionEvaluator m_spNativeEvaluator;

        #region IDisposable

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Only a call with disposing set to true releases the wrapped evaluator; a call with
            // false does nothing, so the native object is not touched on that path.
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    ((IDisposable)m_spNativeEvaluator).Dispose();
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
