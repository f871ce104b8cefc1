/*
 * Controls the listing window through native calls in libugutils that take no handle: opening and
 * closing it, writing text, and choosing an output device from DeviceType. Because no entry point
 * names a window, every instance drives the same native state, and the Session given to the
 * constructor only supplies the Tag this object reports. Strings are converted to locale-encoded
 * buffers before each call and freed right after it. Every call is preceded by JAM.StartCall and
 * JAM.SetLicenseContext, and a nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class ListingWindow : NXRemotableObject
    {
        /// <summary>
        /// Used only by the Tag getter; no native call in this class is addressed through it.
        /// </summary>
        private Session m_owner;

        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_open", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_open();

        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_close", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_close();

        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_close_window", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_close_window();

        /// <summary>
        /// msg is an IntPtr so the wrapper owns the conversion and release of the text buffer
        /// around the call.
        /// </summary>
        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_write_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_write_line(IntPtr msg);

        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_write_fullline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_write_fullline(IntPtr msg);

        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_select_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_select_device(DeviceType deviceType, IntPtr fileName);

        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_get_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_get_device(out DeviceType deviceType);

        /// <summary>
        /// U1 marshals the bool as one byte instead of the default four-byte BOOL, which must match
        /// the native out parameter's size.
        /// </summary>
        [DllImport ("libugutils", EntryPoint="XJA_LISTING_WINDOW_get_is_open", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LISTING_WINDOW_get_is_open([MarshalAs(UnmanagedType.U1)] out bool isOpen);

        protected internal ListingWindow(Session owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Returns the owner Session's Tag, so a null owner makes this getter throw
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        { 
            get { return m_owner.Tag; }
        }
        
        internal new void initialize ()
        {
            base.initialize();
        }
        public void Open()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_LISTING_WINDOW_open();
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void Close()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_LISTING_WINDOW_close();
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void CloseWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_LISTING_WINDOW_close_window();
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void WriteLine(string msg)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // ToLocaleString allocates a native buffer that FreeLocaleString releases; the release
            // happens before the error check, so a failing return code does not skip it.
            IntPtr cmsg = JAM.ToLocaleString(msg);
            int ex = JA_LISTING_WINDOW_write_line(cmsg);
            JAM.FreeLocaleString(cmsg);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// Same convert, call, free sequence as WriteLine, but through the write_fullline export.
        /// </summary>
        public void WriteFullline(string msg)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr cmsg = JAM.ToLocaleString(msg);
            int ex = JA_LISTING_WINDOW_write_fullline(cmsg);
            JAM.FreeLocaleString(cmsg);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        public void SelectDevice(DeviceType deviceType, string fileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // fileName is converted and freed even when deviceType names no file, since the call
            // always sends both arguments.
            IntPtr cfileName = JAM.ToLocaleString(fileName);
            int ex = JA_LISTING_WINDOW_select_device(deviceType, cfileName);
            JAM.FreeLocaleString(cfileName);
            if (ex != 0)
                throw NXException.Create( ex);
            
        }
        /// <summary>
        /// Read fresh from the native side on every access rather than cached, so a change made by
        /// SelectDevice is seen immediately.
        /// </summary>
        public DeviceType Device
        { 
             get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DeviceType deviceType;
                int ex = JA_LISTING_WINDOW_get_device(out deviceType);
                if (ex != 0)
                    throw NXException.Create( ex);
                
                return deviceType;
            }
        }
        public bool IsOpen
        { 
             get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isOpen;
                int ex = JA_LISTING_WINDOW_get_is_open(out isOpen);
                if (ex != 0)
                    throw NXException.Create( ex);
                
                return isOpen;
            }
        }
        /// <summary>
        /// The native side receives the underlying integer, Window 0, File 1, FileAndWindow 2, None
        /// 3, so reordering or inserting members changes which device a value selects.
        /// </summary>
        public enum DeviceType
        {
            Window,
            File,
            FileAndWindow,
            None
        }
    }
}
