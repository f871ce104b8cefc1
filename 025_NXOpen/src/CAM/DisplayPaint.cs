/*
 * Holds two display switches for a toolpath, one for arrow display and one for feed display. Each
 * flag is read and written directly in the native library using the pointer JAM.Lookup returns for
 * this object's Tag. Reads call JAM.StartCall with no argument and writes pass "cam_base", and
 * both then call JAM.SetLicenseContext. A nonzero return code from any call is thrown as
 * NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DisplayPaint : TaggedObject
    {
        /// <summary>
        /// The getters read the flag as a single byte because of the U1 marshalling attribute,
        /// while the setters rely on default bool marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PAINT_get_arrow_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_get_arrow_display_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool arrowDisplay);
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PAINT_get_feed_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_get_feed_display_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool feedDisplay);
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PAINT_set_arrow_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_set_arrow_display_flag(IntPtr builder, bool arrowDisplay);
        [DllImport("libcamsja", EntryPoint="XJA_DISPLAY_PAINT_set_feed_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_set_feed_display_flag(IntPtr builder, bool feedDisplay);
        protected internal DisplayPaint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The two flags are independent: changing ArrowDisplayFlag makes one native call and does
        /// not read or write FeedDisplayFlag.
        /// </summary>
        public bool ArrowDisplayFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool arrowDisplay;
                int rc = JA_DISPLAY_PAINT_get_arrow_display_flag(JAM.Lookup(this.Tag), out arrowDisplay);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return arrowDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool arrowDisplay = value;
                int rc = JA_DISPLAY_PAINT_set_arrow_display_flag(JAM.Lookup(this.Tag), arrowDisplay);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Same pattern as ArrowDisplayFlag, against the feed entry points.
        /// </summary>
        public bool FeedDisplayFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool feedDisplay;
                // On failure the out variable is never returned; the exception takes the place of
                // the result.
                int rc = JA_DISPLAY_PAINT_get_feed_display_flag(JAM.Lookup(this.Tag), out feedDisplay);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return feedDisplay;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool feedDisplay = value;
                int rc = JA_DISPLAY_PAINT_set_feed_display_flag(JAM.Lookup(this.Tag), feedDisplay);
                // The managed side keeps no copy of the flag, so a failed write leaves nothing to
                // roll back here.
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
