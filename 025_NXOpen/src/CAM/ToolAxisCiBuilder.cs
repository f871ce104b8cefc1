/*
 * Wraps a single integer tool-axis setting held by a native builder object. The getter and setter
 * each call JAM.StartCall and JAM.SetLicenseContext, pass this object's Tag straight to libcamsja,
 * and throw NXException for any nonzero return code.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class ToolAxisCiBuilder : TaggedObject
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CI_BUILDER_get_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CI_BUILDER_get_tool_axis(Tag paramBuilder, out int toolAxis);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_CI_BUILDER_set_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TOOL_AXIS_CI_BUILDER_set_tool_axis(Tag paramBuilder, int toolAxis);
        protected internal ToolAxisCiBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A plain int with no enum or range check on the managed side. Whatever value is assigned
        /// is sent to native code as is, and this class does not define what each number means.
        /// </summary>
        public int ToolAxis 
        { 
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp_toolAxis;
                int returnCode = JA_TOOL_AXIS_CI_BUILDER_get_tool_axis(base.Tag, out tmp_toolAxis);
                int returnValue;
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The value is copied only after the return code is checked, so a failed call
                // never yields the uninitialised out value.
                returnValue = tmp_toolAxis;
                return returnValue;
            }
            set 
            {
                JAM.StartCall ("cam_base");
                JAM.SetLicenseContext();
                int tmp_toolAxis = value;
                int returnCode = JA_TOOL_AXIS_CI_BUILDER_set_tool_axis(base.Tag, tmp_toolAxis);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }
    }
}
