namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.DisplayTool" />.
    /// </summary>
    public class DisplayTool : TaggedObject
    {
        /// <summary>
        /// The possible tool display types.
        /// </summary>
        public enum ToolDisplayTypes
        {
            /// <summary>
            /// Non display mode, drawings will not be visualized.
            /// </summary>
            None,
            /// <summary>
            /// 2D Outline of the tool will be displayed.
            /// </summary>
            Tool2d,
            /// <summary>
            /// 3D tool body of the tool will be displayed.
            /// </summary>
            Tool3d,
            /// <summary>
            /// Axis of the tool will be displayed.
            /// </summary>
            Axis               
        }

#region "Wrapped NXOpen Interface Methods"
        /// <summary>
        /// The frequency is an int; the documented range of 1 to 100 is not checked in this
        /// wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_TOOL_get_tool_display_frequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_TOOL_get_tool_display_frequency(IntPtr builder, out int toolDisplayFrequency);
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_TOOL_set_tool_display_frequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_TOOL_set_tool_display_frequency(IntPtr builder, int toolDisplayFrequency);

        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_TOOL_get_tool_display_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_TOOL_get_tool_display_type(IntPtr builder, out DisplayTool.ToolDisplayTypes toolDisplay);
        [DllImport("libcamsja", EntryPoint = "XJA_DISPLAY_TOOL_set_tool_display_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_TOOL_set_tool_display_type(IntPtr builder, DisplayTool.ToolDisplayTypes toolDisplay);

#endregion

        protected internal DisplayTool()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Sets the speed of drawing the tool while viewing motion along cutter path. Values between 1-100. The smaller the number the faster the drawing speed along the cutter path. Default is 5.
        /// </summary>
        public int ToolDisplayFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int toolDisplayFrequency;
                int errCode = JA_DISPLAY_TOOL_get_tool_display_frequency(NXOpen.Utilities.JAM.Lookup(Tag), out toolDisplayFrequency);

                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }

                return toolDisplayFrequency;
            }
            set
            {
                // A value such as 0 or 101 is sent unchanged, and any rejection arrives only as a
                // nonzero code raised as NXException.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int toolDisplayFrequency = value;
                int errCode = JA_DISPLAY_TOOL_set_tool_display_frequency(NXOpen.Utilities.JAM.Lookup(Tag), toolDisplayFrequency);

                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary> 
        /// The display mode used to draw the tool. Default is none.
        /// </summary>
        public DisplayTool.ToolDisplayTypes ToolDisplayType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DisplayTool.ToolDisplayTypes toolDisplay;
                int errCode = JA_DISPLAY_TOOL_get_tool_display_type(NXOpen.Utilities.JAM.Lookup(Tag), out toolDisplay);

                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }

                return toolDisplay;
            }
            set
            {
                // Setting None turns tool drawing off, which makes ToolDisplayFrequency have no
                // visible effect.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                DisplayTool.ToolDisplayTypes toolDisplay = value;
                int errCode = JA_DISPLAY_TOOL_set_tool_display_type(NXOpen.Utilities.JAM.Lookup(Tag), toolDisplay);
  
                if( errCode != 0 )
                {
                    throw NXException.Create(errCode);
                }
            }
        }
    }
}
