using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// The following functions support new window management in XY plot.<para/></summary>
    public class WindowManager : NXRemotableObject
    {
        /// <summary>
        /// This class has no native handle of its own; its Tag is taken from the owning
        /// XYPlotManager.
        /// </summary>
        private XYPlotManager m_owner;
        /// <summary>
        /// These native calls take no object pointer, so plot windows are addressed only by device
        /// index.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WND_MGR_NewWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WND_MGR_NewWindow(out int deviceIndex);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WND_MGR_CloseWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WND_MGR_CloseWindow(int deviceIndex);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WND_MGR_GetWindows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WND_MGR_GetWindows(out int count, out IntPtr deviceIndices);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WND_MGR_GetWindowTitle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WND_MGR_GetWindowTitle(int deviceIndex, out IntPtr windowTitle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WND_MGR_SetWindowTitle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WND_MGR_SetWindowTitle(int deviceIndex, IntPtr windowTitle);
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="owner">XYPlotManager object</param>
        protected internal WindowManager(XYPlotManager owner) 
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        /// <returns>The tag of this object</returns>
        public Tag Tag
        {
            // If the owner is null, reading Tag throws NullReferenceException; the constructor
            // does not check the owner.
            get { return m_owner.Tag; }
        }
      
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds a new plot window and returns the device index of the new window.<para/>
        /// </summary>
        /// <returns> the device index of the new window</returns>
        public int NewWindow()
        {
            JAM.StartCall();
            int deviceIndex__output;
            // The returned device index is the key used by CloseWindow, GetWindowTitle and
            // SetWindowTitle.
            int error = JA_XYPLOT_WND_MGR_NewWindow(out deviceIndex__output);
            if (error != 0)
                throw NXException.Create(error);
            return deviceIndex__output; 
        }
        /// <summary>
        /// Closes a plot window.
        /// When the last window is closed, the result and overlay data selection window
        /// is displayed.
        /// If the deviceIndex is out of range or if NX does not have a plot device instance
        /// at the specified deviceIndex, an "out of range" error code is returned.<para/>
        /// </summary>
        /// <param name="deviceIndex">the device index of window being closed</param>
        public void CloseWindow(int deviceIndex)
        {
            JAM.StartCall();
            // An invalid device index comes back as a native out-of-range error, which is raised
            // as NXException.
            int error = JA_XYPLOT_WND_MGR_CloseWindow(deviceIndex);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the list of plot windows.
        /// It returns a list of device indexes.<para/>
        /// </summary>
        /// <returns> list of device indexes</returns>
        public int[] GetWindows()
        {
            JAM.StartCall();
            int count__output;
            IntPtr deviceIndices__native = System.IntPtr.Zero;
            // The native call returns a count and a pointer to that many device indices.
            int error = JA_XYPLOT_WND_MGR_GetWindows(out count__output, out deviceIndices__native);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToIntArray copies count ints from the native pointer; with a count of zero the
            // result is an empty array.
            return JAM.ToIntArray(count__output, deviceIndices__native);
        }
        /// <summary>
        /// Gets the window title of a plot device.
        /// If the deviceIndex is out of range or if NX does not have a plot device instance
        /// at the specified deviceIndex, an "out of range" error code is returned.<para/>
        /// </summary>
        /// <returns> window title</returns>
        /// <param name="deviceIndex">deviceIndex the device index of the window</param>
        public string GetWindowTitle(int deviceIndex)
        {
            JAM.StartCall();
            IntPtr windowTitle__native;
            int error = JA_XYPLOT_WND_MGR_GetWindowTitle(deviceIndex, out windowTitle__native);
            if (error != 0)
                throw NXException.Create(error);
            // The title is decoded from the locale encoding, not from UTF-16.
            return JAM.ToStringFromLocale(windowTitle__native); 
        }
        /// <summary>
        /// Sets the window title of a plot device.<para/>
        /// </summary>
        /// <param name="deviceIndex">the device index of the window</param>
        /// <param name="windowTitle">window title</param>
        public void SetWindowTitle(int deviceIndex, string windowTitle)
        {
            JAM.StartCall();
            // The title is converted to a native locale-encoded string that must be freed
            // afterwards.
            IntPtr windowTitle__native = JAM.ToLocaleString(windowTitle);
            int error = JA_XYPLOT_WND_MGR_SetWindowTitle(deviceIndex, windowTitle__native);
            // The native string is freed before the error check, so it is released even when the
            // call fails and an exception is thrown.
            JAM.FreeLocaleString(windowTitle__native);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
