/*
 * Manages XY plot windows that are identified by integer device indices. It can create and close
 * windows, list the open ones, and read or set a window's title. None of the native calls take an
 * object pointer; each one takes a device index or returns one, so the owning XYPlotManager is
 * used only to supply this object's Tag. Titles are converted between managed strings and
 * locale-encoded native strings, and the native string used for setting a title is freed right
 * after the call.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

#endregion

namespace NXOpen.CAE.Xyplot
{
	/// <summary>
	/// <para>Represents the WindowManager.</para>
	/// </summary>
    public class WindowManager : NXRemotableObject
    {
        /// <summary>
        /// This holds the owning XYPlotManager, which the Tag property reads from.
        /// </summary>
        XYPlotManager m_owner;
		#region Native
		/// <summary>
		/// These entry points have no instance argument, because windows are addressed by device
		/// index alone.
		/// </summary>
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WND_MGR_NewWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WND_MGR_NewWindow(out Int32 deviceIndex);

		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WND_MGR_CloseWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WND_MGR_CloseWindow(Int32 deviceIndex);

		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WND_MGR_GetWindows", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WND_MGR_GetWindows(out Int32 count, out IntPtr deviceIndices);

		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WND_MGR_GetWindowTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WND_MGR_GetWindowTitle(Int32 deviceIndex, out IntPtr windowTitle);
		[DllImport("libxyplot", EntryPoint="XJA_XYPLOT_WND_MGR_SetWindowTitle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_XYPLOT_WND_MGR_SetWindowTitle(Int32 deviceIndex, IntPtr windowTitle);
		/// <summary>
		/// The owner passed in here is stored for the life of the object and is never replaced.
		/// </summary>
		protected internal WindowManager(XYPlotManager owner) { m_owner = owner; }
		/// <summary>
		/// The Tag property returns the owner's tag, so this object has no tag of its own, and a
		/// null owner throws NullReferenceException when Tag is read.
		/// </summary>
		public Tag Tag { get { return m_owner.Tag; } }
		internal void initialize ()
		{
			base.initialize();
		}
		#endregion

        /// <summary>
        /// <para>Creates a new window on a visible xy plot mananger object and returns its device index.</para>
        /// </summary>
        public int NewWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 link_return0;
            // The new window's device index is written through the out parameter and returned only
            // if the native result is zero.
            int link_result = JA_XYPLOT_WND_MGR_NewWindow(out link_return0);
            if (link_result != 0)
                throw NXException.Create(link_result);
            int link_return = link_return0;
            return link_return;
        }

        /// <summary>
        /// <para>Closes the xy plot manager window identified by device index</para>
        /// </summary>
        public void CloseWindow(int deviceIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 link_deviceIndex = deviceIndex;
            // The device index is not checked in managed code, so an unknown index surfaces only
            // as a nonzero native result and the resulting NXException.
            int link_result = JA_XYPLOT_WND_MGR_CloseWindow(link_deviceIndex);
            if (link_result != 0)
                throw NXException.Create(link_result);
        }

        /// <summary>
        /// <para>Returns all of the active xy plot windows being manager on a visible xy plot manager object.</para>
        /// </summary>
        public int[]  GetWindows()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 link_count;
IntPtr link_deviceIndices = IntPtr.Zero;
            int link_result = JA_XYPLOT_WND_MGR_GetWindows(out link_count, out link_deviceIndices);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // JAM.ToIntArray builds the managed array from the count and the native pointer. For
            // example, a count of 2 gives a two-element array of device indices.
            int[] link_return = JAM.ToIntArray(link_count, link_deviceIndices);
            return link_return;
        }

        /// <summary>
        /// <para>Retrieves the title of the window being managed with the given device index.</para>
        /// </summary>
        public string  GetWindowTitle(int deviceIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 link_deviceIndex = deviceIndex;
IntPtr link_windowTitle;
            int link_result = JA_XYPLOT_WND_MGR_GetWindowTitle(link_deviceIndex, out link_windowTitle);
            if (link_result != 0)
                throw NXException.Create(link_result);
            // The returned native title is decoded from the locale encoding with
            // JAM.ToStringFromLocale.
            string link_return = JAM.ToStringFromLocale(link_windowTitle);
            return link_return;
        }

        /// <summary>
        /// <para>Sets the window title for the plot manager window added with device index.</para>
        /// </summary>
        public void SetWindowTitle(int deviceIndex, string  windowTitle)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 link_deviceIndex = deviceIndex;
// The managed title is encoded into a native locale string, which has to be released after the
// call.
IntPtr link_windowTitle = JAM.ToLocaleString(windowTitle);
            int link_result = JA_XYPLOT_WND_MGR_SetWindowTitle(link_deviceIndex, link_windowTitle);
// The native string is freed before the result is checked, so it is released whether or not the
// call failed.
JAM.FreeLocaleString(link_windowTitle);            if (link_result != 0)
                throw NXException.Create(link_result);
        }
    }
}
