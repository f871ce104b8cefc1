using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;


namespace NXOpen
{
    /// <summary>
    /// Represents a listing window 
    /// </summary>
    public class ListingWindow : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session is kept only to supply Tag; this window has no tag of its own.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Specifies the device to which output is sent
        /// </summary> 
        public enum DeviceType
        {
            /// <summary>
            /// window
            /// </summary> 
            Window,
            /// <summary>
            /// file
            /// </summary> 
            File,
            /// <summary>
            /// file and window
            /// </summary> 
            FileAndWindow,
            /// <summary>
            /// none, nothing is output
            /// </summary> 
            None
        };




        #region Invokes

        /// <summary>
        /// The native window functions take no handle, so every call acts on the one listing window
        /// of the process regardless of which wrapper instance makes it.
        /// </summary>
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_open"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_open();


        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_close"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_close();


        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_close_window"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_close_window();


        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_write_line"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_write_line(IntPtr msg);


        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_write_fullline"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_write_fullline(IntPtr msg);


        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_select_device"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_select_device(DeviceType deviceType, IntPtr fileName);


        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_get_device"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_get_device(out DeviceType deviceType);


        /// <summary>
        /// The native side writes a one-byte boolean, so U1 marshalling is required; the default
        /// four-byte BOOL would read the wrong size.
        /// </summary>
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LISTING_WINDOW_get_is_open"), SuppressUnmanagedCodeSecurity]
        static extern int JA_LISTING_WINDOW_get_is_open([MarshalAs(UnmanagedType.U1)] out bool isOpen);


        #endregion
        ///<exclude/>///<internalonly/>///<marshalling/>
        protected internal ListingWindow(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The internal NXOpen pointer to ListingWindow
        /// </summary>
        public Tag Tag
        {
            // Returns the owning session's Tag, so two ListingWindow wrappers for the same session
            // report the same value.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Opens the ListingWindow for writing 
        /// </summary>
        public void Open()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_LISTING_WINDOW_open();
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Closes the ListingWindow 
        /// </summary>
        public void Close()
        {
            // Close and CloseWindow call separate native functions and are not interchangeable.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_LISTING_WINDOW_close();
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Closes the ListingWindow window 
        /// </summary>
        public void CloseWindow()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_LISTING_WINDOW_close_window();
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Write an output message to ListingWindow 
        /// </summary>
        /// <param name="msg">
        ///  Message to write.  
        /// </param>
        public void WriteLine(string msg)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The string is converted to a native locale-encoded buffer that this method owns and
            // must free.
            IntPtr msgNative = NXOpen.Utilities.JAM.ToLocaleString(msg);
            int __result = JA_LISTING_WINDOW_write_line(msgNative);
            // Freed before the status check so the buffer is released even when an exception is
            // about to be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(msgNative);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Write a full output line to ListingWindow 
        /// </summary>
        /// <param name="msg">
        ///  Message to write.  
        /// </param>
        public void WriteFullline(string msg)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same allocate, call, free order as WriteLine, so the native buffer does not leak on
            // failure.
            IntPtr msgNative = NXOpen.Utilities.JAM.ToLocaleString(msg);
            int __result = JA_LISTING_WINDOW_write_fullline(msgNative);
            NXOpen.Utilities.JAM.FreeLocaleString(msgNative);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Selects the device to which the application can write 
        /// </summary>
        /// <param name="deviceType">
        ///  Device to send output   
        /// </param>
        /// <param name="fileName">
        ///  File written to if file selected as output device   
        /// </param>
        public void SelectDevice(ListingWindow.DeviceType deviceType, string fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // fileName is converted whatever the device is, so a buffer is allocated and freed
            // even for Window or None.
            IntPtr fileNameNative = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int __result = JA_LISTING_WINDOW_select_device(deviceType, fileNameNative);
            NXOpen.Utilities.JAM.FreeLocaleString(fileNameNative);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the device to which the application can write 
        /// </summary>
        /// <value> 
        /// Device to which output is written 
        /// </value>
        public ListingWindow.DeviceType Device
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DeviceType deviceType;
                // The enum comes straight from native memory with no range check, so a value
                // outside the four members is returned unchanged.
                int __funcReturn = JA_LISTING_WINDOW_get_device(out deviceType);
                if (__funcReturn != 0) throw NXException.Create(__funcReturn);
                return deviceType;
            }
        }

        /// <summary>
        /// Returns whether the output is open 
        /// </summary>
        /// <value> 
        /// Is output device open 
        /// </value>
        public bool IsOpen
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOpen;
                int __funcReturn = JA_LISTING_WINDOW_get_is_open(out isOpen);
                if (__funcReturn != 0) throw NXException.Create(__funcReturn);
                return isOpen;
            }
        }
    }
}
