/*
 * Wraps a native paint-mode display rule that holds two on/off flags, one for arrows and one for
 * feed rates. Each property reads or writes its flag straight through a libcamsja export, keyed by
 * the native pointer that JAM.Lookup returns for the Tag, and throws the NXException built from
 * any nonzero status. Reads start with StartCall() and writes with StartCall("cam_base").
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> 
    /// Represents a CAM Display Paint Rule.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Display Paint is used to specify the display in which moves are shown using Paint mode.
    /// </para>
    /// </remarks>
    public class DisplayPaint : TaggedObject
    {
#region "Wrapped NXOpen Interface Methods"
        /// <summary>
        /// The out flag is marshaled as one byte (U1), so the native side writes a single byte for
        /// the arrow setting.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PAINT_get_arrow_display_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_get_arrow_display_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool arrowDisplay);
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PAINT_set_arrow_display_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_set_arrow_display_flag(IntPtr builder, bool arrowDisplay);

        /// <summary>
        /// Same single-byte marshaling as the arrow getter, for the feed flag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PAINT_get_feed_display_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_get_feed_display_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool feedDisplay);
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PAINT_set_feed_display_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PAINT_set_feed_display_flag(IntPtr builder, bool feedDisplay);

#endregion

        /// <summary>
        /// Empty constructor; outside this assembly only derived classes can call it.
        /// </summary>
        protected internal DisplayPaint()
        {
        }


        /// <summary>
        /// Hides the base initialize with new, yet only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The arrow display flag for Paint display mode. Default is on.
        /// </summary>
        public bool ArrowDisplayFlag
        {
            // Reads the arrow flag from the native rule on every access; on failure the exception
            // comes before arrowDisplay is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool arrowDisplay;
                int errCode = JA_DISPLAY_PAINT_get_arrow_display_flag(NXOpen.Utilities.JAM.Lookup(Tag), out arrowDisplay);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
                
                return arrowDisplay;
            }
            set
            {
                // Writes begin with StartCall("cam_base"), unlike the argument-free StartCall in
                // the getters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool arrowDisplay = value;
                int errCode = JA_DISPLAY_PAINT_set_arrow_display_flag(NXOpen.Utilities.JAM.Lookup(Tag), arrowDisplay);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// The feed rate display flag for Paint display mode. Default is off.
        /// </summary>
        public bool FeedDisplayFlag
        {
            // Reads the feed flag each time; a nonzero status is thrown before feedDisplay can be
            // returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool feedDisplay;
                int errCode = JA_DISPLAY_PAINT_get_feed_display_flag(NXOpen.Utilities.JAM.Lookup(Tag), out feedDisplay);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
                
                return feedDisplay;
            }
            set
            {
                // Same "cam_base" start as the arrow setter, so both writes in this class begin
                // the same way.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool feedDisplay = value;
                int errCode = JA_DISPLAY_PAINT_set_feed_display_flag(NXOpen.Utilities.JAM.Lookup(Tag), feedDisplay);

                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
    }
}
