/*
 * Wraps a native tool axis builder in two read-write properties, FixedVector and ToolAxis, that
 * keep no managed state and forward every get and set to libcamsja, using this object's Tag as the
 * handle. Each accessor calls JAM.StartCall, with "cam_base" in the setters and no argument in the
 * getters, then makes the native call and throws an NXException built from any nonzero status, so
 * a value is returned only after a zero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>Represents a Tool Axis Condition Builder on a Point to Point Operation dialog</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public  class PmopToolAxisCiBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern returns an int status where zero means success; the accessors read the out
        /// value only when no exception was thrown.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PMOP_TOOL_AXIS_CI_BUILDER_get_fixed_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_get_fixed_vector (Tag paramBuilder, out Tag currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_PMOP_TOOL_AXIS_CI_BUILDER_set_fixed_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_set_fixed_vector (Tag paramBuilder, Tag newValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_PMOP_TOOL_AXIS_CI_BUILDER_get_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_get_tool_axis (Tag paramBuilder, out PmopToolAxisCiBuilder.ToolAxisTypes currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_PMOP_TOOL_AXIS_CI_BUILDER_set_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_set_tool_axis (Tag paramBuilder, PmopToolAxisCiBuilder.ToolAxisTypes newValue);

        protected internal PmopToolAxisCiBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();

        }

        public NXOpen.Direction FixedVector
        {
            get
            {
                JAM.StartCall();
                Tag tmp;
                int ugErr = JA_PMOP_TOOL_AXIS_CI_BUILDER_get_fixed_vector((Tag)Tag, out tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
                // NXObjectManager.Get maps the returned tag to its managed object, and the cast to
                // Direction throws InvalidCastException if that object is of another type.
                return (NXOpen.Direction) NXObjectManager.Get(tmp);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Direction tmp = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here and the native side decides what it means.
                int ugErr = JA_PMOP_TOOL_AXIS_CI_BUILDER_set_fixed_vector((Tag)Tag, tmp == null ? Tag.Null: tmp.Tag);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its int value, so the numbers 0 to 3 are what
        /// the tool axis calls read and write.
        /// </summary>
        public enum ToolAxisTypes
        {
            None = 0,
            Vector = 1,
            NormalToPart = 2,
            NormalToFirstFace = 3,
        }
        
        public PmopToolAxisCiBuilder.ToolAxisTypes ToolAxis
        {
            get
            {
                JAM.StartCall();
                PmopToolAxisCiBuilder.ToolAxisTypes tmp;
                int ugErr = JA_PMOP_TOOL_AXIS_CI_BUILDER_get_tool_axis((Tag)Tag, out tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
                return tmp;
            }
            set
            {
                JAM.StartCall("cam_base");
                PmopToolAxisCiBuilder.ToolAxisTypes tmp = value;
                // No range check happens here: any int cast to ToolAxisTypes is passed straight
                // through, and only a nonzero native status rejects it.
                int ugErr = JA_PMOP_TOOL_AXIS_CI_BUILDER_set_tool_axis((Tag)Tag, tmp);
                if (ugErr != 0) throw NXException.Create(ugErr); ;
            }
        }
    }
}
