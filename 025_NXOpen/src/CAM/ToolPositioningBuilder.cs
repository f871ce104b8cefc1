/*
 * Wraps a native object that stores how the tool is positioned relative to geometry: On, NearTanto
 * or FarTanto. Unlike the Builder-based classes, it derives from TaggedObject and passes the
 * native calls an IntPtr obtained with JAM.Lookup(this.Tag) instead of the tag itself. Any nonzero
 * return code from either call becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed state; the single property reads and writes the native object located
    /// through its Tag.
    /// </summary>
    public class ToolPositioningBuilder : TaggedObject
    {
        protected internal ToolPositioningBuilder() { }
        internal new void initialize() { base.initialize(); }
        public enum ToolPositioning : int
        {
            On=0,
            NearTanto=1,
            FarTanto=2,
        }
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_POSITIONING_BUILDER_get_tool_positioning_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_CAM_TOOL_POSITIONING_BUILDER_get_tool_positioning_method(IntPtr self, out /*Enum*/ToolPositioning toolPositioning);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TOOL_POSITIONING_BUILDER_set_tool_positioning_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*error_code*/ JA_CAM_TOOL_POSITIONING_BUILDER_set_tool_positioning_method(IntPtr self, /*Enum*/ToolPositioning toolPositioning);

        /// <summary>
        /// The getter calls StartCall with no argument, while the setter passes "cam_base", so the
        /// two directions start differently.
        /// </summary>
        public ToolPositioning ToolPositioningMethod
        {
            get 
            {
                JAM.StartCall();
                /*Enum*/ToolPositioning toolPositioning;
                /*int*/int error = JA_CAM_TOOL_POSITIONING_BUILDER_get_tool_positioning_method(JAM.Lookup(this.Tag), out toolPositioning);
                if (error != 0) throw NXException.Create(error);
                return toolPositioning;
            }
            set
            {
                // The lookup happens inside the argument list, after StartCall has already run.
                JAM.StartCall("cam_base");
                /*Enum*/ToolPositioning toolPositioning= value;
                /*int*/int error = JA_CAM_TOOL_POSITIONING_BUILDER_set_tool_positioning_method(JAM.Lookup(this.Tag), toolPositioning);
                if (error != 0) throw NXException.Create(error);
            }
        }

    }
}
