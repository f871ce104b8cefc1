/*
 * Wraps a native builder object, identified by the inherited Tag, in typed properties. Each
 * accessor forwards to exactly one native get or set entry point. Every accessor takes the same
 * three steps: it calls JAM.StartCall with one fixed string, calls the native function with Tag
 * and the value, and turns any nonzero return code into an NXException. The class holds no fields,
 * so each read goes to the native object and shows whatever earlier sets stored there. BuildStatus
 * is the only property without a setter, and Plane is the only one that converts between Tag
 * handles and managed objects.
 */
namespace NXOpen.Die
{
    /// <summary>
    /// Declares no fields of its own. The Tag passed to every native call comes from the
    /// FeatureBuilder base chain, so all state lives on the native side and is reached through that
    /// handle.
    /// </summary>
    public class FlangeSteelRibChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every import below binds to an entry point in the same native library and uses Cdecl, so
        /// the caller cleans the stack. Each returns an int status that the accessors treat as
        /// failure when nonzero. SuppressUnmanagedCodeSecurity skips the security stack walk that
        /// .NET Framework otherwise makes on each native call. CharSet.Ansi has no effect here,
        /// since no import takes a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_angle(Tag diefsribchild, out double angle);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_angle(Tag diefsribchild, double angle);

        /// <summary>
        /// Like every getter import, this returns its value through an out parameter. The accessor
        /// reads that value only after the status has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_back_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_back_distance(Tag diefsribchild, out double backDistance);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_back_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_back_distance(Tag diefsribchild, double backDistance);

        /// <summary>
        /// The native side writes straight into the enum's storage. A value with no named member of
        /// DieBuildStatusOption is still accepted and returned as is, because C# enums may hold any
        /// value of their underlying type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_build_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_build_status(Tag diefsribchild, out DieBuildStatusOption buildStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_chamfer_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_chamfer_distance(Tag diefsribchild, out double chamferDistance);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_chamfer_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_chamfer_distance(Tag diefsribchild, double chamferDistance);

        /// <summary>
        /// U1 marshals the out bool as a single byte, so any nonzero byte written by the native
        /// side reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_design_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_design_status(Tag diefsribchild, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool designStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_design_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_design_status(Tag diefsribchild, bool designStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_display_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_display_status(Tag diefsribchild, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_display_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_display_status(Tag diefsribchild, bool displayStatus);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_offset(Tag diefsribchild, out double offset);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_offset(Tag diefsribchild, double offset);

        /// <summary>
        /// The plane comes back as a raw Tag handle. The Plane property, not this import, turns it
        /// into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_plane(Tag diefsribchild, out Tag plane);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_plane(Tag diefsribchild, Tag plane);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_sheet_metal_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_sheet_metal_distance(Tag diefsribchild, out double sheetMetalDistance);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_sheet_metal_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_sheet_metal_distance(Tag diefsribchild, double sheetMetalDistance);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_thickness(Tag diefsribchild, out double thickness);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_thickness(Tag diefsribchild, double thickness);

        /// <summary>
        /// Use-angle travels as a plain int, not a bool. Neither this import nor the UseAngle
        /// property limits it to 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_use_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_use_angle(Tag diefsribchild, out int useAngle);

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_use_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_use_angle(Tag diefsribchild, int useAngle);

        /// <summary>
        /// Being protected internal, this constructor can only be called from inside this assembly
        /// or from a derived class. Outside code cannot create the builder with a public new.
        /// </summary>
        protected internal FlangeSteelRibChildBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the FeatureBuilder base. Being internal, it can be run only by code in
        /// this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Neither accessor checks range or units on the managed side. Any double, NaN included, is
        /// handed to the native call, which can refuse it only by returning a nonzero status.
        /// </summary>
        public double Angle
        {
            get
            {
                // StartCall comes before the native call in every accessor, so it has already run
                // even when the native call then fails.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double angle;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_angle(Tag, out angle);
                
                // When the status is nonzero, the out value is thrown away and never returned.
                // Callers see only the exception, never a partly valid angle.
                if (__result != 0)
                {
                    // The exception is built from the native status code itself, so that code is
                    // what the caller can inspect.
                    throw NXException.Create(__result);
                }
                
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double angle = value;
                // The setter has no return value. On success nothing is reported, so a failed set
                // shows up only as the exception thrown below.
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_angle(Tag, angle);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as Angle. The value is passed to and from the
        /// native object unchanged, with no managed bounds check.
        /// </summary>
        public double BackDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double backDistance;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_back_distance(Tag, out backDistance);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return backDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double backDistance = value;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_back_distance(Tag, backDistance);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Read-only: no native setter for build status is imported. The value can change only
        /// through native-side work, never by assignment here.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                DieBuildStatusOption buildStatus;
                // The status is returned only after a zero result. With any nonzero result the
                // enum value the native side may have written is ignored.
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_build_status(Tag, out buildStatus);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return buildStatus;
            }
        }

        /// <summary>
        /// Same pattern as Angle. A zero or negative distance is not filtered here, so whether it
        /// is accepted depends only on the native status.
        /// </summary>
        public double ChamferDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double chamferDistance;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_chamfer_distance(Tag, out chamferDistance);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return chamferDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double chamferDistance = value;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_chamfer_distance(Tag, chamferDistance);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Backed by two native calls. The getter marshals a one-byte bool, and the setter passes
        /// the C# bool straight through.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus;
                // If the native call fails, designStatus is never returned, even though out
                // parameters are always definitely assigned in C#.
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_design_status(Tag, out designStatus);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return designStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus = value;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_design_status(Tag, designStatus);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same shape as DesignStatus, using the display-status native pair. Reads and writes take
        /// effect only through the native object.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus;
                // The getter's import marshals this flag as one byte, so any nonzero native value
                // comes back as true.
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_display_status(Tag, out displayStatus);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return displayStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus = value;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_display_status(Tag, displayStatus);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// A plain double passed through both ways. Negative values reach the native call
        /// unchanged, and only a nonzero status stops them.
        /// </summary>
        public double Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double offset;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_offset(Tag, out offset);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return offset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double offset = value;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_offset(Tag, offset);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The only property that maps between managed objects and native Tag handles. The getter
        /// looks the handle up, and the setter extracts the handle from the given object.
        /// </summary>
        public NXOpen.ISurface Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Tag __tagRetVal;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_plane(Tag, out __tagRetVal);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // NXObjectManager.Get turns the handle into its managed object. The cast to
                // ISurface throws InvalidCastException if that object is of a different kind.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(__tagRetVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.ISurface plane = (NXOpen.ISurface)value;
                // A null plane becomes Tag.Null, so clearing the plane is a valid call. A non-null
                // value must also be a TaggedObject, or the cast throws InvalidCastException
                // before the native setter runs. StartCall has already been made by then.
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_plane(Tag, null == plane ? Tag.Null : ((NXOpen.TaggedObject)plane).Tag);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern. The distance is passed through as given, and any failure is
        /// reported as an NXException built from the native code.
        /// </summary>
        public double SheetMetalDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double sheetMetalDistance;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_sheet_metal_distance(Tag, out sheetMetalDistance);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return sheetMetalDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double sheetMetalDistance = value;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_sheet_metal_distance(Tag, sheetMetalDistance);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Thickness is not validated on the managed side. For example, 0.0 or -1.5 reaches the
        /// native setter, and only a nonzero return turns it into an exception.
        /// </summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double thickness;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_thickness(Tag, out thickness);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return thickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double thickness = value;
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_thickness(Tag, thickness);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Exposed as an int rather than a bool, matching the native signature. A value such as 2
        /// is passed on unchanged, and the native side decides whether it is valid.
        /// </summary>
        public int UseAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                int useAngle;
                // The int is returned only after a zero status. Otherwise NXException.Create on
                // the next lines raises the error instead.
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_use_angle(Tag, out useAngle);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return useAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                int useAngle = value;
                // Like every setter here, this sends the value at once. No managed copy is kept,
                // so a later read goes back to the native object.
                int __result = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_use_angle(Tag, useAngle);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
