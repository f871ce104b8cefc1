/*
 * Drives a native builder that defines a kinematic junction: it holds the junction's name, its
 * coordinate system and its role in the kinematic structure, and it can create a coordinate
 * system. The two create methods return the same CartesianCoordinateSystem type that Csys accepts,
 * and the Is... queries report the role the native builder holds. Every member runs StartCall and
 * SetLicenseContext, calls a native entry point with this.Tag, and throws NXException.Create on a
 * nonzero status. Coordinate systems come back from native code as tags, which NXObjectManager.Get
 * turns into managed objects.
 */
namespace NXOpen.DRAMEREL
{
    public class KinematicJunctionBuilder : NXOpen.Builder

    {
        /// <summary>
        /// Unlike the import builder, these entry points take this.Tag directly; created or stored
        /// coordinate systems come back as an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_default_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_default_csys(NXOpen.Tag builder, out NXOpen.Tag csys);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_tooltip_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_tooltip_csys(NXOpen.Tag builder, out NXOpen.Tag csys);

        /// <summary>
        /// The Is... queries receive their answer as a single-byte bool (UnmanagedType.U1) in an
        /// out parameter, separate from the int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_machine_zero", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_machine_zero(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_mount", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_mount(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_tip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_tip(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The classification crosses the boundary as SystemClass itself, so the enum's int values
        /// must match the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_classification", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_classification(NXOpen.Tag builder, out NXOpen.DRAMEREL.KinematicJunctionBuilder.SystemClass jctClass);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_classification", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_classification(NXOpen.Tag builder, NXOpen.DRAMEREL.KinematicJunctionBuilder.SystemClass jctClass);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_csys(NXOpen.Tag builder, out NXOpen.Tag csys);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_csys(NXOpen.Tag builder, NXOpen.Tag csys);

        /// <summary>
        /// Names are passed as raw IntPtr; the Name accessors convert them to and from the locale
        /// encoding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_name(NXOpen.Tag builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_name(NXOpen.Tag builder, System.IntPtr name);

        /// <summary>
        /// Enum for the defines available as builder->classification
        /// </summary>
        public enum SystemClass
        {
            /// <summary>
            /// Only None has an explicit value and the rest count up by one, so Mount is 1,
            /// MachineZero 2, ToolZero 3, ToolTip 4 and PositionerTool 10. Inserting a member in
            /// the middle would shift every later value and change what is sent to the native side.
            /// </summary>
            None = 0, 
            Mount, 
            MachineZero, 
            ToolZero, 
            ToolTip, 
            LatheWpZx, 
            LatheWpXy, 
            RobotBase, 
            RobotFlange, 
            PositionerBase, 
            PositionerTool
        }

        /// <summary>
        /// No setup here; the builder is identified only by the Tag from the base class.
        /// </summary>
        protected internal KinematicJunctionBuilder()
        {
        }

        internal void  initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Creates a default Cartesian coordinate system with default origin and orientation that overlay on top of each other.
        /// </summary>
        public NXOpen.CartesianCoordinateSystem CreateDefaultCsys()
        {
            // This method passes a three-string array to StartCall, while CreateTooltipCsys passes
            // two strings; each member keeps its own list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

            NXOpen.Utilities.JAM.SetLicenseContext();

            

            NXOpen.Tag csys;
            // The native builder creates the coordinate system and hands back only its Tag.
            int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_default_csys(this.Tag, out csys);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // NXObjectManager.Get maps the tag to its managed object; the explicit cast throws
            // InvalidCastException if that object is not a CartesianCoordinateSystem.
            return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
        }

        /// <summary>
        /// Create a tooltip coordinate system in-line with current tool axis on top of tool mount
        /// </summary>
        public NXOpen.CartesianCoordinateSystem CreateTooltipCsys()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            NXOpen.Utilities.JAM.SetLicenseContext();

            

            NXOpen.Tag csys;
            // Same flow as CreateDefaultCsys: the native builder makes the coordinate system and
            // returns a tag, which is turned into an object below.
            int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_create_tooltip_csys(this.Tag, out csys);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
        }

        /// <summary>
        /// Returns whether or not you are defining a new machine zero.
        /// </summary>
        public bool IsMachineZero()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            NXOpen.Utilities.JAM.SetLicenseContext();

            

            bool result;
            // The answer is computed natively; nothing in this class derives it from the
            // Classification property.
            int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_machine_zero(this.Tag, out result);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return result;
        }

        /// <summary>
        /// Returns whether this junction is a mount
        /// </summary>
        public bool IsToolMount()
        {
            // IsToolMount and IsToolTip pass the three-string list to StartCall, while
            // IsMachineZero passes two.
            NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

            NXOpen.Utilities.JAM.SetLicenseContext();

            

            bool result;
            // As with IsMachineZero, the native call decides the answer, and the managed code only
            // checks the status before returning it.
            int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_mount(this.Tag, out result);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return result;
        }

        /// <summary>
        /// Returns whether this junction is a tip
        /// </summary>
        public bool IsToolTip()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

            NXOpen.Utilities.JAM.SetLicenseContext();

            

            bool result;
            int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_is_tool_tip(this.Tag, out result);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return result;
        }

        /// <summary>
        /// Returns the role of this coordinate system in the kinematic structure
        /// <para>
        /// possible values are given by the DRAMEREL::KinematicJunctionBuilder::SystemClass enum
        /// </para>
        /// </summary>
        public NXOpen.DRAMEREL.KinematicJunctionBuilder.SystemClass Classification
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                NXOpen.DRAMEREL.KinematicJunctionBuilder.SystemClass jctClass;
                // The native value is written straight into a SystemClass. A number outside the
                // declared members still arrives as an undeclared enum value rather than failing,
                // so a switch over the result needs a default case.
                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_classification(this.Tag, out jctClass);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return jctClass;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.DRAMEREL.KinematicJunctionBuilder.SystemClass jctClass = value;

                // The enum is passed by value as its int; for example, setting ToolTip sends 4.
                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_classification(this.Tag, jctClass);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sets the user-defined coordinate system for the new kinematic junction
        /// </summary>
        public NXOpen.CartesianCoordinateSystem Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                NXOpen.Tag csys;
                // The stored coordinate system comes back as a Tag and is mapped to its managed
                // object below, the same way the create methods do it.
                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_csys(this.Tag, out csys);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CartesianCoordinateSystem csys = value;

                // A null value is sent as Tag.Null instead of reading csys.Tag, so assigning null
                // passes an empty tag to native code rather than throwing NullReferenceException.
                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_csys(this.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the name of the kinematic junction
        /// </summary>
        public string Name
        {
            get
            {
                // The getter passes two strings to StartCall while the setter passes three; each
                // accessor keeps its own list.
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                System.IntPtr name__MarshalMem;
                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_get_name(this.Tag, out name__MarshalMem);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The native pointer is decoded with the locale encoding, mirroring the
                // ToLocaleString conversion in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name__MarshalMem);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"ug_isv_full", "nx_isv_mtb", "resource_manager_nx"});

                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString allocates a native, locale-encoded copy of value that must be
                // released after the call.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString( value);

                int __result = JA_DRAMEREL_KINEMATIC_JUNCTION_BUILDER_set_name(this.Tag, name);

                // The copy is freed before the status check, so it is released even when set_name
                // fails and the throw below runs.
                NXOpen.Utilities.JAM.FreeLocaleString( name);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
