/*
 * Exposes the tool-position choice stored on a native CAM object through two properties that read
 * and write it via the libcamsja library. The older ToolPosition property exchanges
 * DPMItpBuilder.ToolPositionOption values through one pair of entry points, and ToolPositionType
 * exchanges this class's own ToolPositionOption enum through a second pair. Every accessor runs
 * the same sequence: start the call, set the license context, resolve Tag to a native handle, call
 * the entry point, and throw NXException when the returned status is not zero.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the tool position assigned to
    /// the last tool position of a path and the way it is output
    /// <br> Created in NX8.0.3.  </br>
    /// <br> This class is experimental and subject to change. </br>
    /// </summary>
    public class DmToolPosition : TaggedObject
    {
        /// <summary>
        /// Only the setters pass this name to StartCall; the getters start their calls without
        /// naming an extension.
        /// </summary>
        private const string camSystemExtensionName = "cam_base";

        /// <summary>
        /// Each native entry point returns an integer status where zero means success, and getters
        /// receive their result through an out parameter; SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on every call.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TOOL_POSITION_get_tool_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TOOL_POSITION_get_tool_position(IntPtr builder, out CAM.DPMItpBuilder.ToolPositionOption toolPosition);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TOOL_POSITION_set_tool_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TOOL_POSITION_set_tool_position(IntPtr builder, CAM.DPMItpBuilder.ToolPositionOption toolPosition);

        /// <summary>
        /// Unlike the pair above, this pair declares this class's own ToolPositionOption, so values
        /// cross to the native side as that enum's integers.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TOOL_POSITION_get_tool_position_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TOOL_POSITION_get_tool_position_type(IntPtr builder, out CAM.DmToolPosition.ToolPositionOption toolPosition);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TOOL_POSITION_set_tool_position_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TOOL_POSITION_set_tool_position_type(IntPtr builder, CAM.DmToolPosition.ToolPositionOption toolPosition);

        /// <summary>
        /// Provides options for the tool position
        /// </summary>
        public enum ToolPositionOption
        {
            /// <summary>
            /// The explicit values are the integers the native side receives and returns, so
            /// renumbering or reordering these members changes what is read and written.
            /// </summary>
            On = 0,
            Tanto = 1,
            Contact = 2,
        }
        
        /// <summary>
        /// The protected internal constructor limits creation to this assembly and derived classes,
        /// so callers obtain instances from the library rather than with new.
        /// </summary>
        protected internal DmToolPosition() 
            : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Property access routine for: 
        // Return Type: DPMItpBuilder::ToolPositionOption
        //------------------------------------------------------------------------------
        /// <summary>
        /// Obsolete: This property has been deprecated and will be removed in the next version. Please use NXOpen.CAM.DmToolPosition.ToolPositionType instead.
        /// <br> Deprecated in NX11.0.1.  Please use <see cref="DmToolPosition.ToolPositionType"/> instead.</br>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Please use NXOpen.CAM.DmToolPosition.ToolPositionType instead.")]
        public DPMItpBuilder.ToolPositionOption ToolPosition
        {
            get
            {
Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
CAM.DPMItpBuilder.ToolPositionOption jamRetVal;
                int jamResult = JA_DM_TOOL_POSITION_get_tool_position(
                    Utilities.JAM.Lookup(Tag),
                    out jamRetVal);
                // Any nonzero status becomes an NXException built from that code, so the out value
                // is never returned after a failed read.
                if (jamResult != 0) throw NXException.Create(jamResult); 
return jamRetVal;
            }
            set
            {
Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
// The enum travels to native code as its underlying integer; a value cast from an integer outside
// the declared members is passed on unchanged, since no check is made here.
CAM.DPMItpBuilder.ToolPositionOption jamValue = value;
                int jamResult = JA_DM_TOOL_POSITION_set_tool_position(
                    Utilities.JAM.Lookup(Tag),
                    jamValue);
                if (jamResult != 0) throw NXException.Create(jamResult); 
            }
        }
        
        //------------------------------------------------------------------------------
        // Property access routine for: 
        // Return Type: DmToolPosition::ToolPositionOption
        //------------------------------------------------------------------------------
        /// <summary>
        /// Property is used to set or query the tool position. 
        /// </summary>
        public DmToolPosition.ToolPositionOption ToolPositionType
        {
            get
            {Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
CAM.DmToolPosition.ToolPositionOption jamRetVal;
                int jamResult = JA_DM_TOOL_POSITION_get_tool_position_type(
                    Utilities.JAM.Lookup(Tag),
                    out jamRetVal);
                if (jamResult != 0) throw NXException.Create(jamResult); 
return jamRetVal;
            }
            set
            {
Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
CAM.DmToolPosition.ToolPositionOption jamValue = value;
                int jamResult = JA_DM_TOOL_POSITION_set_tool_position_type(
                    Utilities.JAM.Lookup(Tag),
                    jamValue);
                if (jamResult != 0) throw NXException.Create(jamResult); 
            }
        }
        
    }
}
