/*
 * Exposes the tool positioning choice of a native CAM object through two properties that read and
 * write the same kind of setting through different native entry points. Each accessor resolves the
 * object's Tag to a native handle with Utilities.JAM.Lookup, calls the exported function, and
 * turns any nonzero return code into an NXException. ToolPosition carries the value as
 * DPMItpBuilder.ToolPositionOption, while ToolPositionType uses the nested ToolPositionOption enum
 * declared at the end of the class.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Allows the user to choose from three tool positioning styles. 
    /// </summary>
    public class DmToolPosition : TaggedObject
    {
        /// <summary>
        /// Not publicly constructible; instances are obtained from the surrounding object framework
        /// and then set up through initialize.
        /// </summary>
        protected internal DmToolPosition() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native getter paired with ToolPosition; the enum is written through the out parameter,
        /// and the int return is a status code where zero means success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_TOOL_POSITION_get_tool_position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TOOL_POSITION_get_tool_position(IntPtr builder, out NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TOOL_POSITION_set_tool_position", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TOOL_POSITION_set_tool_position(IntPtr builder, NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition);

        /// <summary>
        /// Deprecated in NX11.0.1.  Please use <see cref="NXOpen.CAM.DmToolPosition.ToolPositionType"/> instead.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Please use NXOpen.CAM.DmToolPosition.ToolPositionType instead.")]
        public NXOpen.CAM.DPMItpBuilder.ToolPositionOption ToolPosition 
        {
            get
            {
                // Getters call StartCall with no argument, while the setters in this class pass
                // "cam_base".
                Utilities.JAM.StartCall();
                NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition;
                int __lret = JA_DM_TOOL_POSITION_get_tool_position(Utilities.JAM.Lookup(Tag), out toolPosition);
                if (__lret != 0)
                {
                    // On failure the out value is discarded and the status code is wrapped in an
                    // exception, so callers never see a partially read result.
                    throw NXException.Create(__lret);
                }
                return toolPosition;
            }
            set
            {
                // Writes start the call with "cam_base", unlike reads.
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DPMItpBuilder.ToolPositionOption toolPosition0 = value;
                int __lret = JA_DM_TOOL_POSITION_set_tool_position(Utilities.JAM.Lookup(Tag), toolPosition0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return ;
            }
        }

        /// <summary>
        /// A separate entry point from the one above; it marshals the nested ToolPositionOption
        /// enum rather than the DPMItpBuilder one.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_DM_TOOL_POSITION_get_tool_position_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TOOL_POSITION_get_tool_position_type(IntPtr builder, out NXOpen.CAM.DmToolPosition.ToolPositionOption toolPosition);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_TOOL_POSITION_set_tool_position_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_TOOL_POSITION_set_tool_position_type(IntPtr builder, NXOpen.CAM.DmToolPosition.ToolPositionOption toolPosition);

        public NXOpen.CAM.DmToolPosition.ToolPositionOption ToolPositionType 
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.DmToolPosition.ToolPositionOption toolPositionType;
                int __lret = JA_DM_TOOL_POSITION_get_tool_position_type(Utilities.JAM.Lookup(Tag), out toolPositionType);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return toolPositionType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.DmToolPosition.ToolPositionOption toolPositionType0 = value;
                // The enum is passed by value as its underlying integer, so for example Contact
                // reaches the native call as 2.
                int __lret = JA_DM_TOOL_POSITION_set_tool_position_type(Utilities.JAM.Lookup(Tag), toolPositionType0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return ;
            }
        }

        /// <summary>
        /// Values are fixed explicitly because they cross to native code as plain integers;
        /// renumbering them would change what the native side receives.
        /// </summary>
        public enum ToolPositionOption
        {
            On = 0,
        
            Tanto = 1,
        
            Contact = 2
        }

    }
}
