/*
 * Drives a WPF Window used as an overlay panel. Callers assign a view model as its DataContext,
 * show or hide it, set its opacity and raise it above other windows. The anchor, origin, size and
 * SizeToContent properties only store values in fields. Dispose releases the HwndSource, and the
 * window too when it implements IDisposable. WndProc has the HwndSourceHook shape and makes mouse
 * clicks neither activate the window nor reach it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace ManagedUI.Interop
{
    internal class OverlayPanel : System.IDisposable
    {
        /// <summary>
        /// This is the public disposal path: it releases managed objects through Dispose(true),
        /// then tells the GC that no finalizer run is needed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            // KeepAlive keeps this instance reachable until the calls above finish, as it does in
            // the other members that end with it.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// U1 marshals the flag as a single byte when native code calls this method, and with
        /// disposing false nothing is released here.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeManagedState();
            }
        }

        /// <summary>
        /// Disposes the HwndSource first and then the window, and the null checks make it skip any
        /// field that was never set.
        /// </summary>
        private void DisposeManagedState()
        {
            if (m_Source != null)
            {
                m_Source.Dispose();
            }
            if (m_Window != null)
            {
                // The as-cast yields null for a window type without IDisposable, so such a window
                // is left as it is.
                System.IDisposable disposable = m_Window as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Setting DataContext makes the window's bindings resolve against the given view model.
        /// </summary>
        public void SetViewModel(System.ComponentModel.INotifyPropertyChanged viewModel)
        {
            m_Window.DataContext = viewModel;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hide keeps the window alive so a later Show(true) redisplays it, and when there is no
        /// window the call does nothing.
        /// </summary>
        public void Show([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool show)
        {
            if (m_Window != null)
            {
                if (show)
                {
                    m_Window.Show();
                }
                else
                {
                    m_Window.Hide();
                }
            }
            GC.KeepAlive(this);
        }

        public System.Windows.Point OverlayAnchor
        {
            get { return m_OverlayAnchor; }
            set { m_OverlayAnchor = value; }
        }

        public System.Windows.Point PanelOrigin
        {
            get { return m_PanelOrigin; }
            set { m_PanelOrigin = value; }
        }

        public System.Windows.Size PanelSize
        {
            get { return m_PanelSize; }
            set { m_PanelSize = value; }
        }

        public System.Windows.SizeToContent SizeToContent
        {
            get { return m_SizeToContent; }
            set { m_SizeToContent = value; }
        }

        /// <summary>
        /// Reads and writes go straight to the window and nothing is cached here, so setting 0.5
        /// takes effect on the window at once.
        /// </summary>
        public double Opacity
        {
            get
            {
                double result = m_Window.Opacity;
                GC.KeepAlive(this);
                return result;
            }
            set
            {
                m_Window.Opacity = value;
                GC.KeepAlive(this);
            }
        }

        public void BringToFront()
        {
            if (m_Window != null)
            {
                // Setting Topmost to true lifts the window above all others, and resetting it at
                // once drops the pin, which leaves the window in front but free to be covered
                // later.
                m_Window.Topmost = true;
                m_Window.Topmost = false;
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Matches the HwndSourceHook signature, and for every other message it leaves handled
        /// false and returns zero so normal processing continues.
        /// </summary>
        private static System.IntPtr WndProc(System.IntPtr hwnd, int msg, System.IntPtr wParam, System.IntPtr lParam, ref bool handled)
        {
            // 0x21 = WM_MOUSEACTIVATE
            if (msg == 0x21)
            {
                // Setting handled to true stops further processing, and the returned code keeps
                // the click from activating the window and discards the click itself.
                handled = true;
                // 3 = MA_NOACTIVATEANDEAT
                return new System.IntPtr(3);
            }
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// These fields hold the geometry values set through the properties above, and nothing in
        /// this class applies them to the window.
        /// </summary>
        private System.Windows.Point m_OverlayAnchor;
        private System.Windows.Point m_PanelOrigin;
        private System.Windows.Size m_PanelSize;
        private System.Windows.SizeToContent m_SizeToContent;
        private System.Windows.Window m_Window;
        private System.Windows.Interop.WindowInteropHelper m_Helper;
        private System.Windows.Interop.HwndSource m_Source;
        private int m_OverlayOriginX;
        private int m_OverlayOriginY;
        private int m_OverlaySizeCX;
        private int m_OverlaySizeCY;
    }
}
