/*
 * Reads and writes the single enum value of a CAM builder element that picks which main MCS axis
 * follows the tool axis. Unlike ToolAxisTilt, its native calls take an IntPtr that
 * Utilities.JAM.Lookup returns for this object's Tag, not the Tag itself. EnumValue performs that
 * lookup on every get and set and then keeps the same order of StartCall, SetLicenseContext,
 * native call and status check.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTiltMainMCS.ToolAxisTiltMainMCS" />
    public  class ToolAxisTiltMainMCS : ElementIntBuilder
    {
        /// <summary>
        /// Enumeration types of tilt main axis coordinates
        /// for the main MCS that follow the tool axis.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Xm axis
            /// </summary>
            Xm = 0,
            /// <summary>
            /// Ym axis
            /// </summary>
            Ym = 1,
            /// <summary>
            /// Zm axis
            /// </summary>
            Zm = 2
        }

        /// <summary>
        /// Types crosses as its underlying int, so Xm, Ym and Zm are sent as 0, 1 and 2.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_AXIS_TILT_MAIN_MCS_get_enum_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_TOOL_AXIS_TILT_MAIN_MCS_get_enum_value(IntPtr paramBuilder, out Types currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi, EntryPoint="XJA_CAM_TOOL_AXIS_TILT_MAIN_MCS_set_enum_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_TOOL_AXIS_TILT_MAIN_MCS_set_enum_value(IntPtr paramBuilder, Types newValue);
        protected internal ToolAxisTiltMainMCS() {}
        /// <summary>
        /// Forwards to the base initialize, adding nothing, since this class holds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTiltMainMCS.ToolAxisTiltMainMCS.Enum_value.Get.C#" />
        /// <include file = "NXOpen.CAM_doc.xml" path="NXOpen_CAM_ToolAxisTiltMainMCS.ToolAxisTiltMainMCS.Enum_value.Set.C#" />
        public Types EnumValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Types result;
                // The Tag is resolved to a native pointer on each access rather than stored, so
                // every read uses a fresh lookup.
                int __result = JA_CAM_TOOL_AXIS_TILT_MAIN_MCS_get_enum_value(Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0) throw NXException.Create(__result);
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Types __value = value;
                // No range check is made here. A cast such as (Types)3 reaches native code, and
                // any nonzero status becomes an NXException.
                int __result = JA_CAM_TOOL_AXIS_TILT_MAIN_MCS_set_enum_value(Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
