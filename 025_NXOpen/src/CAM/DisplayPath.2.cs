namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> 
    /// Represents a CAM Path Display Rule.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Path Display is used to specify the display for operation paths.
    /// </para>
    /// </remarks>
    public class DisplayPath : TaggedObject
    {
        /// <summary>
        /// The possible definition type.
        /// </summary>
        public enum PathDisplayTypes
        {
            /// <summary>
            /// Solid center line display mode
            /// </summary>
            SolidCenter,
            /// <summary>
            /// Dashed center line display mode
            /// </summary>
            DashedCenter,
            /// <summary>
            /// Silhouette display mode
            /// </summary>
            Silhouette,
            /// <summary>
            /// Fill display mode
            /// </summary>
            Fill,
            /// <summary>
            /// Silhouette fill display mode
            /// </summary>
            SilhouetteFill
        }

#region "Wrapped NXOpen Interface Methods"
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PATH_get_path_display_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_get_path_display_type(IntPtr builder, out DisplayPath.PathDisplayTypes pathDisplay);
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PATH_set_path_display_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_set_path_display_type(IntPtr builder, DisplayPath.PathDisplayTypes pathDisplay);

        /// <summary>
        /// The replay speed is a plain int; the wrapper applies no bounds, so any limit on it is
        /// applied natively and comes back as an error code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PATH_get_replay_speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_get_replay_speed(IntPtr builder, out int displaySpeed);
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_PATH_set_replay_speed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_PATH_set_replay_speed(IntPtr builder, int displaySpeed);

#endregion

        protected internal DisplayPath()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The display mode used for computed cutter path. Default is SILHOUETTE.
        /// </summary>
        public DisplayPath.PathDisplayTypes PathDisplayType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayPath.PathDisplayTypes pathDisplay;
                int errCode = JA_DISPLAY_PATH_get_path_display_type(NXOpen.Utilities.JAM.Lookup(Tag), out pathDisplay);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
                
                return pathDisplay;
            }
            set
            {
                // Setters use the "cam_base" form of StartCall, while the getters start with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                DisplayPath.PathDisplayTypes pathDisplay = value;
                int errCode = JA_DISPLAY_PATH_set_path_display_type(NXOpen.Utilities.JAM.Lookup(Tag), pathDisplay);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary> 
        /// The speed online or real time for viewing the cutter path. Default is 50.
        /// </summary>
        public int ReplaySpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int displaySpeed;
                int errCode = JA_DISPLAY_PATH_get_replay_speed(NXOpen.Utilities.JAM.Lookup(Tag), out displaySpeed);
                
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
                
                return displaySpeed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Zero or negative speeds are passed straight through; whether they are refused
                // depends only on the native result code.
                int displaySpeed = value;
                int errCode = JA_DISPLAY_PATH_set_replay_speed(NXOpen.Utilities.JAM.Lookup(Tag), displaySpeed);
  
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
    }
}
