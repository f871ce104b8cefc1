/*
 * Wraps one rib-child record held by native die-design code behind .NET properties. Every getter
 * and setter passes the builder's inherited Tag to a matching native function in libjaautomotive
 * and turns a nonzero return code into an NXException. Nothing is cached on the managed side, so
 * each read is a fresh native call and each write is handed over at once. Every accessor follows
 * the same order: JAM.StartCall with "ug_die_design", then JAM.SetLicenseContext, then the native
 * call, then the return-code check. The plane is the only object-valued property and is mapped
 * between tags and objects through NXObjectManager; the rest are doubles, bools, an int and the
 * build-status enum.
 */
namespace NXOpen.Die {
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so all of its state sits behind the inherited Tag that every
    /// native call below receives as its first argument.
    /// </summary>
    public class FlangeSteelRibChildBuilder : NXOpen.Features.FeatureBuilder {
        /// <summary>
        /// Each native entry point returns an int status, and the properties treat only zero as
        /// success; results come back through out parameters. Cdecl has to match the native
        /// exports. SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission. No argument is a string, so CharSet.Ansi has no effect here.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_angle(Tag diefsribchild, out double angle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_angle(Tag diefsribchild, double angle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_back_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_back_distance(Tag diefsribchild, out double backDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_back_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_back_distance(Tag diefsribchild, double backDistance);
        /// <summary>
        /// The enum is marshalled by value as its underlying integer, so a native value outside the
        /// declared DieBuildStatusOption members still arrives as an enum value without any check.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_build_status(Tag diefsribchild, out NXOpen.Die.DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_chamfer_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_chamfer_distance(Tag diefsribchild, out double chamferDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_chamfer_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_chamfer_distance(Tag diefsribchild, double chamferDistance);
        /// <summary>
        /// MarshalAs U1 reads a single-byte native boolean into the out parameter; the
        /// display-status getter is declared the same way.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_design_status(Tag diefsribchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        /// <summary>
        /// The bool argument here has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, a four-byte value; the display-status setter is declared the same way.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_design_status(Tag diefsribchild, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_display_status(Tag diefsribchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_display_status(Tag diefsribchild, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_offset(Tag diefsribchild, out double offset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_offset(Tag diefsribchild, double offset);
        /// <summary>
        /// The plane crosses the boundary as a bare Tag in both directions, and the Plane property
        /// converts it to and from a managed object.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_plane(Tag diefsribchild, out Tag plane);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_plane(Tag diefsribchild, Tag plane);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_sheet_metal_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_sheet_metal_distance(Tag diefsribchild, out double sheetMetalDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_sheet_metal_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_sheet_metal_distance(Tag diefsribchild, double sheetMetalDistance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_thickness(Tag diefsribchild, out double thickness);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_thickness(Tag diefsribchild, double thickness);
        /// <summary>
        /// The use-angle value travels as a plain int in both directions, with no enum or range
        /// mapping on the managed side.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_get_use_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_get_use_angle(Tag diefsribchild, out int useAngle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_FLANGE_STEEL_RIB_CHILD_set_use_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_FLANGE_STEEL_RIB_CHILD_set_use_angle(Tag diefsribchild, int useAngle);
        /// <summary>
        /// Protected internal with an empty body, so code outside this assembly can reach it only
        /// from a derived type.
        /// </summary>
        protected internal FlangeSteelRibChildBuilder() {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize and adds no setup of its own; being internal,
        /// it cannot be called from outside the assembly.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Returns whatever double the native call writes. A nonzero status throws before that
        /// value is used, so a caller never receives an unset result.
        /// </summary>
        public double Angle {
            get {
                // Keep this pair, in this order, ahead of the native call when adding a property,
                // as every accessor in this class does.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // base.Tag identifies the rib child; the out value counts only when returnCode is
                // zero.
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_angle(base.Tag, out returnValue);
                // NXException.Create maps the integer code to an exception, so a failure always
                // reaches the caller as a thrown NXException and never as a default value.
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return returnValue;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code unchanged. Nothing here clamps it, converts units
                // or checks a range, so a setting of 370 or -5 is passed as is, and only a nonzero
                // return code can reject it.
                double angle = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_angle(base.Tag, angle);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Read and written as a double with the same pattern as Angle. Nothing on the managed side
        /// ties it to the chamfer or sheet-metal distances, so setting one changes no other
        /// property here.
        /// </summary>
        public double BackDistance {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double backDistance;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_back_distance(base.Tag, out backDistance);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return backDistance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double backDistance = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_back_distance(base.Tag, backDistance);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        ///  BuildStatus specifies the build status of this FlangeSteelRibChild object.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus {
            // Read-only, because no native setter for build status is declared; callers can only
            // observe it.
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.DieBuildStatusOption buildStatus;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_build_status(base.Tag, out buildStatus);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Chamfer distance uses the same get/set pattern. Nothing here retries or rolls back after
        /// a nonzero code, so the exception is the only signal that a write failed.
        /// </summary>
        public double ChamferDistance {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double chamferDistance;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_chamfer_distance(base.Tag, out chamferDistance);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return chamferDistance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double chamferDistance = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_chamfer_distance(base.Tag, chamferDistance);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        ///  DesignStatus specifies the design status of this FlangeSteelRibChild object.
        /// </summary>
        public bool DesignStatus {
            // Each read makes a fresh native call, so two reads in a row can differ if the flag
            // was changed in between.
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool designStatus;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_design_status(base.Tag, out designStatus);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return designStatus;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // True and false are forwarded without translation; under the setter's default
                // marshalling, true travels as a nonzero four-byte value.
                bool designStatus = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_design_status(base.Tag, designStatus);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Display flag, with the same pattern as DesignStatus, including the one-byte read and the
        /// default-marshalled write.
        /// </summary>
        public bool DisplayStatus {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayStatus;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_display_status(base.Tag, out displayStatus);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return displayStatus;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayStatus = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_display_status(base.Tag, displayStatus);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Offset is a signed double passed both ways unchanged, so a negative offset such as -2.5
        /// reaches native code as -2.5.
        /// </summary>
        public double Offset {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_offset(base.Tag, out offset);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return offset;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offset = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_offset(base.Tag, offset);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// The only property here that converts between native tags and managed objects, in both
        /// directions.
        /// </summary>
        public NXOpen.ISurface Plane {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plane;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_plane(base.Tag, out plane);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                // NXObjectManager.Get turns the tag into its managed object. The direct cast
                // throws InvalidCastException if that object does not implement ISurface.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ISurface plane = value;
                // A null plane is sent as Tag.Null; without this check, reading .Tag on null would
                // throw here. Any other value must be a TaggedObject, or the cast throws
                // InvalidCastException before the native call is made.
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_plane(base.Tag, plane == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)(object)plane).Tag);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Sheet-metal distance follows the same double pattern, with no managed-side validation in
        /// either direction.
        /// </summary>
        public double SheetMetalDistance {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sheetMetalDistance;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_sheet_metal_distance(base.Tag, out sheetMetalDistance);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return sheetMetalDistance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sheetMetalDistance = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_sheet_metal_distance(base.Tag, sheetMetalDistance);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Thickness follows the same pattern; a zero or negative value is not refused on the
        /// managed side and goes straight to the native setter.
        /// </summary>
        public double Thickness {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thickness;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_thickness(base.Tag, out thickness);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return thickness;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thickness = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_thickness(base.Tag, thickness);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Exposed as a raw int rather than a bool or enum, so no mapping or validation of its
        /// values happens on the managed side.
        /// </summary>
        public int UseAngle {
            get {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int useAngle;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_get_use_angle(base.Tag, out useAngle);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return useAngle;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A value such as 2 or -1 passes straight through, and only the native return code
                // can reject it.
                int useAngle = value;
                int returnCode = JA_DIE_FLANGE_STEEL_RIB_CHILD_set_use_angle(base.Tag, useAngle);
                if (returnCode != 0) {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
    }
}
