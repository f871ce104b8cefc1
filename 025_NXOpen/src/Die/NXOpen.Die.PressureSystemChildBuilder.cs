/*
 * Exposes a die pressure system child feature builder, held on the native side, as .NET
 * properties: build status, clearance, coordinate system, design and display flags, diameter,
 * height and point. Every accessor follows one pattern. It calls NXOpen.Utilities.JAM.StartCall
 * with "ug_die_design", then passes base.Tag to the matching native entry point. It throws an
 * NXException built from any nonzero return code, and otherwise returns the value or finishes. The
 * class keeps no fields of its own, so each read goes back to the native side through the tag and
 * nothing is cached here.
 */
namespace NXOpen.Die
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from FeatureBuilder, which supplies the Tag every accessor below passes as the first
    /// native argument.
    /// </summary>
    public class PressureSystemChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Only code in the same assembly or a derived class can call this; the body sets nothing,
        /// so the object's identity comes entirely from the base class.
        /// </summary>
        protected internal PressureSystemChildBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; any setup this type needs on top of the base would
        /// belong here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter and no set entry point among the imports.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                // Every accessor makes this call before its native call; a new accessor added here
                // should keep the same order.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Die.DieBuildStatusOption buildStatus;
                // The native function writes the status into the out parameter and reports success
                // with a return code of zero.
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_build_status(base.Tag, out buildStatus);
                if (errorCode != 0)
                {
                    // Throwing here means a caller never receives the value from a call that
                    // returned a nonzero code.
                    throw NXException.Create(errorCode);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Read-write length value with no range check on this side, so negative, zero or NaN
        /// values reach the native setter unchanged.
        /// </summary>
        public double Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double clearance;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_clearance(base.Tag, out clearance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return clearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double clearance = value;
                // The setter returns nothing; a nonzero code is the only way a rejected value
                // becomes visible, as an exception.
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_set_clearance(base.Tag, clearance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Coordinate system objects cross the boundary as tags, not objects, in both directions.
        /// </summary>
        public CartesianCoordinateSystem Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag tag;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_csys(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is turned into a managed object, and the cast throws
                // InvalidCastException if that object is not a CartesianCoordinateSystem.
                return (CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                CartesianCoordinateSystem csys = value;
                // A null value is sent as tag 0, so assigning null passes an empty reference
                // instead of throwing in this wrapper; any other value sends its Tag.
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_set_csys(base.Tag, (csys == null) ? 0 : csys.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean flag read and written through its own pair of native calls, separate from
        /// DisplayStatus.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus;
                // On success the native call fills designStatus; on failure the exception below
                // discards it.
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_design_status(base.Tag, out designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return designStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool designStatus = value;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_set_design_status(base.Tag, designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same double pattern as Clearance: no validation here, and any error comes back from the
        /// native call as an NXException.
        /// </summary>
        public double Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double diameter;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_diameter(base.Tag, out diameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return diameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double diameter = value;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_set_diameter(base.Tag, diameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Second boolean flag, independent of DesignStatus; each has its own get and set entry
        /// points.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_display_status(base.Tag, out displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                bool displayStatus = value;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_set_display_status(base.Tag, displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same double pattern as Diameter and Clearance, with its own native getter and setter.
        /// </summary>
        public double Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double height;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_height(base.Tag, out height);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return height;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                double height = value;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_set_height(base.Tag, height);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Inside this class, Point used as a type name, in the cast and the local declaration,
        /// refers to the Point type, not this property.
        /// </summary>
        public Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Tag tag;
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_get_point(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As with Csys, the returned tag is resolved to a managed object and cast, and the
                // cast throws if the object is a different type.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                Point point = value;
                // Null becomes tag 0, the same mapping the Csys setter uses.
                int errorCode = JA_DIE_PRESSURE_SYSTEM_CHILD_set_point(base.Tag, (point == null) ? 0 : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each import binds a private method to an entry point whose name is the method name
        /// prefixed with X, using the Cdecl convention. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call. No import takes a string, so CharSet.Ansi
        /// has no effect on these signatures.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_build_status(NXOpen.Tag diepressuresystemchild, out NXOpen.Die.DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_clearance(NXOpen.Tag diepressuresystemchild, out double clearance);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_csys(NXOpen.Tag diepressuresystemchild, out NXOpen.Tag csys);
        /// <summary>
        /// The out bool is marshaled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_design_status(NXOpen.Tag diepressuresystemchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_diameter(NXOpen.Tag diepressuresystemchild, out double diameter);
        /// <summary>
        /// Same one-byte marshaling of the out flag as the design status getter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_display_status(NXOpen.Tag diepressuresystemchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_height(NXOpen.Tag diepressuresystemchild, out double height);
        /// <summary>
        /// Returns the point as a tag; the Point property getter converts it to an object.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_get_point(NXOpen.Tag diepressuresystemchild, out NXOpen.Tag point);
        /// <summary>
        /// Setters take the value directly instead of through an out parameter and return only the
        /// error code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_set_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_clearance(NXOpen.Tag diepressuresystemchild, double clearance);
        /// <summary>
        /// Receives either a coordinate system's Tag or 0 when the property was set to null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_csys(NXOpen.Tag diepressuresystemchild, NXOpen.Tag csys);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_design_status(NXOpen.Tag diepressuresystemchild, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_diameter(NXOpen.Tag diepressuresystemchild, double diameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_display_status(NXOpen.Tag diepressuresystemchild, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_set_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_height(NXOpen.Tag diepressuresystemchild, double height);
        /// <summary>
        /// Receives either a point's Tag or 0 when the property was set to null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PRESSURE_SYSTEM_CHILD_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_CHILD_set_point(NXOpen.Tag diepressuresystemchild, NXOpen.Tag point);
    }
}
