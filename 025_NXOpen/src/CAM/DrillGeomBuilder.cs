/*
 * Wraps the drilling geometry settings of a feature geometry builder: the tool axis type, an
 * arc-axis toggle, the tool axis vector, and the top and bottom surfaces. The imports take the
 * builder's Tag directly, with no JAM.Lookup step. Each accessor calls JAM.StartCall and then
 * JAM.SetLicenseContext before the native function and throws NXException on a nonzero status. The
 * axis type is reached through a Get/Set method pair, while the toggle and the vector are
 * read/write properties. The surfaces are read-only and return DrillSurfaceBuilder sub-builders.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields, so every accessor reads or writes the native object for base.Tag at the
    /// time of the call.
    /// </summary>
    public class DrillGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// Axis type and arc-axis toggle travel as plain ints, with an out int for reads and a
        /// value for writes, and are never mapped to enums.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_tool_axis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_get_tool_axis_type(Tag drillGeomBuilder, out int value);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_set_tool_axis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_set_tool_axis_type(Tag drillGeomBuilder, int value);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_bottom_surface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_get_bottom_surface(Tag paramBuilder, out Tag bottomSurfaceBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_tool_axis_as_arc_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_get_tool_axis_as_arc_axis(Tag drillGeomBuilder, out int toggleValue);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_set_tool_axis_as_arc_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_set_tool_axis_as_arc_axis(Tag drillGeomBuilder, int toggleValue);
        /// <summary>
        /// The vector moves as a tag in both directions, so the setter must turn a managed object,
        /// or null, into a Tag.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_tool_axis_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_get_tool_axis_vector(Tag drillGeomBuilder, out Tag vector);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_set_tool_axis_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_set_tool_axis_vector(Tag drillGeomBuilder, Tag vector);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_GEOM_BUILDER_get_top_surface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_GEOM_BUILDER_get_top_surface(Tag paramBuilder, out Tag topSurfaceBuilder);
        protected internal DrillGeomBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the raw int from native code; no conversion or range check happens on the
        /// managed side.
        /// </summary>
        public int GetToolAxisType()
        {
            // The axis accessors and the toggle pass "cam_base" to StartCall, while the two
            // surface getters call StartCall with no argument.
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int value;
            int error = JA_DRILL_GEOM_BUILDER_get_tool_axis_type(base.Tag, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        /// <summary>
        /// Passes any int through unchecked; a value the native function rejects arrives as an
        /// NXException.
        /// </summary>
        public void SetToolAxisType(int value)
        {
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_DRILL_GEOM_BUILDER_set_tool_axis_type(base.Tag, value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Calls StartCall without "cam_base", unlike the axis accessors in this class, then takes
        /// the same license and status steps.
        /// </summary>
        public DrillSurfaceBuilder BottomSurface
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_GEOM_BUILDER_get_bottom_surface(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a DrillSurfaceBuilder.
                return (DrillSurfaceBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The toggle is an int rather than a bool, so managed code does not limit it to 0 and 1;
        /// whatever the caller sets is sent as is.
        /// </summary>
        public int ToolAxisAsArcAxis
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int toggleValue;
                int error = JA_DRILL_GEOM_BUILDER_get_tool_axis_as_arc_axis(base.Tag, out toggleValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toggleValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int toggleValue = value;
                int error = JA_DRILL_GEOM_BUILDER_set_tool_axis_as_arc_axis(base.Tag, toggleValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Typed as NXObject, so the getter casts to NXObject only, and a caller needing a more
        /// specific type must cast again.
        /// </summary>
        public NXObject ToolAxisVector
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_GEOM_BUILDER_get_tool_axis_vector(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXObject)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject vector = value;
                // A null value is sent as tag 0; for example, ToolAxisVector = null calls the
                // import with (Tag)0, and any other object is sent as its own Tag.
                int error = JA_DRILL_GEOM_BUILDER_set_tool_axis_vector(base.Tag, (vector == null) ? ((Tag) 0) : vector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Mirrors BottomSurface with a different export, including the argument-free StartCall.
        /// </summary>
        public DrillSurfaceBuilder TopSurface
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_GEOM_BUILDER_get_top_surface(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DrillSurfaceBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
