/*
 * Holds a DragDropProcessor reference and routes disposal: the true path releases through a
 * one-time flag, the false path releases directly, and both then call base Dispose.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace ManagedUI.Interop
{
public class EntityReferenceViewModel : ja
{
  /// <summary>
  /// Set after the first flagged release, so repeated Dispose(true) calls skip ReleaseNative.
  /// </summary>
  private bool m_IsDisposed;
  private DragDropProcessor m_DragDrop;

  private void DisposeManaged()
  {
    if (!m_IsDisposed)
    {
      ReleaseNative();
      m_IsDisposed = true;
    }
  }

  private void ReleaseNative()
  {
  }

  [HandleProcessCorruptedStateExceptions]
  protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
  {
    if (A_0)
    {
      try
      {
        DisposeManaged();
      }
      finally
      {
        // Inside finally, so base disposal still runs if releasing throws.
        base.Dispose(true);
      }
    }
    else
    {
      try
      {
        // This path neither checks nor sets m_IsDisposed.
        ReleaseNative();
      }
      finally
      {
        base.Dispose(false);
      }
    }
  }

  public DragDropProcessor DragDrop
  {
    get
    {
      DragDropProcessor e = this.m_DragDrop;
      return e;
    }
    set
    {
      this.m_DragDrop = value;
    }
  }
}
}
