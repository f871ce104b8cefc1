/*
 * Exposes six double values of a native machine head group builder, three named for I, J and K
 * directions and three for X, Y and Z distances, each read and written through libcamsja. Every
 * getter and setter calls Utilities.JAM.StartCall("cam_base"), passes the builder's Tag directly
 * to the native function, and throws the exception from NXException.Create on a nonzero status.
 * Despite the Builder suffix in their names, the properties carry plain doubles by value, not
 * objects, so no NXObjectManager lookup takes place. No value is cached; each read goes to the
 * native object.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class MachineHeadGroupBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Each getter import returns its value through an out double and each setter import takes
        /// the double by value; the int return is the status code in both cases.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_get_i_direction_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_i_direction_builder(NXOpen.Tag paramBuilder, out double iValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_set_i_direction_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_i_direction_builder(NXOpen.Tag paramBuilder, double iValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_get_j_direction_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_j_direction_builder(NXOpen.Tag paramBuilder, out double jValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_set_j_direction_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_j_direction_builder(NXOpen.Tag paramBuilder, double jValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_get_k_direction_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_k_direction_builder(NXOpen.Tag paramBuilder, out double kValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_set_k_direction_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_k_direction_builder(NXOpen.Tag paramBuilder, double kValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_get_x_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_x_distance_builder(NXOpen.Tag paramBuilder, out double xValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_set_x_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_x_distance_builder(NXOpen.Tag paramBuilder, double xValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_get_y_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_y_distance_builder(NXOpen.Tag paramBuilder, out double yValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_set_y_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_y_distance_builder(NXOpen.Tag paramBuilder, double yValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_get_z_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_z_distance_builder(NXOpen.Tag paramBuilder, out double zValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_HEAD_GROUP_BUILDER_set_z_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_z_distance_builder(NXOpen.Tag paramBuilder, double zValue);
        /// <summary>
        /// Protected internal, so only this assembly and subclasses can construct it.
        /// </summary>
        protected internal MachineHeadGroupBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the class has no fields, so there is nothing else
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The managed side applies no range check or normalisation to the direction values;
        /// whatever double is assigned is passed on as is, and any rejection comes back only as a
        /// nonzero status.
        /// </summary>
        public double IDirectionBuilder
        {
            get
            {
                double num;
                // Unlike the getters in the other classes here, these getters also pass "cam_base"
                // to StartCall, the same as the setters.
                Utilities.JAM.StartCall("cam_base");
                int num2 = JA_MACHINE_HEAD_GROUP_BUILDER_get_i_direction_builder(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // num is returned only when the status is zero; on failure the exception is thrown
                // before the out value is used.
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The value, including NaN or infinity, goes to the native builder unchanged; no
                // conversion or validation happens in managed code.
                double iValue = value;
                int num = JA_MACHINE_HEAD_GROUP_BUILDER_set_i_direction_builder(base.Tag, iValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows exactly the same call pattern as IDirectionBuilder and differs only in the
        /// native entry points it uses.
        /// </summary>
        public double JDirectionBuilder
        {
            get
            {
                double num;
                Utilities.JAM.StartCall("cam_base");
                int num2 = JA_MACHINE_HEAD_GROUP_BUILDER_get_j_direction_builder(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double jValue = value;
                int num = JA_MACHINE_HEAD_GROUP_BUILDER_set_j_direction_builder(base.Tag, jValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern again for the K value; changing one of the three direction setters does not
        /// touch the other two on the managed side.
        /// </summary>
        public double KDirectionBuilder
        {
            get
            {
                double num;
                Utilities.JAM.StartCall("cam_base");
                int num2 = JA_MACHINE_HEAD_GROUP_BUILDER_get_k_direction_builder(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double kValue = value;
                int num = JA_MACHINE_HEAD_GROUP_BUILDER_set_k_direction_builder(base.Tag, kValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The distance is passed as a raw double with no unit conversion in this code, so the
        /// caller's value reaches the native builder exactly as given.
        /// </summary>
        public double XDistanceBuilder
        {
            get
            {
                double num;
                Utilities.JAM.StartCall("cam_base");
                int num2 = JA_MACHINE_HEAD_GROUP_BUILDER_get_x_distance_builder(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double xValue = value;
                // The setter has no return value; a nonzero status is the only sign of failure,
                // and it becomes an exception from NXException.Create.
                int num = JA_MACHINE_HEAD_GROUP_BUILDER_set_x_distance_builder(base.Tag, xValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as XDistanceBuilder, using the Y entry points.
        /// </summary>
        public double YDistanceBuilder
        {
            get
            {
                double num;
                Utilities.JAM.StartCall("cam_base");
                int num2 = JA_MACHINE_HEAD_GROUP_BUILDER_get_y_distance_builder(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double yValue = value;
                int num = JA_MACHINE_HEAD_GROUP_BUILDER_set_y_distance_builder(base.Tag, yValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern for Z; each of the three distances is read and written independently
        /// through its own pair of native functions.
        /// </summary>
        public double ZDistanceBuilder
        {
            get
            {
                double num;
                Utilities.JAM.StartCall("cam_base");
                int num2 = JA_MACHINE_HEAD_GROUP_BUILDER_get_z_distance_builder(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double zValue = value;
                int num = JA_MACHINE_HEAD_GROUP_BUILDER_set_z_distance_builder(base.Tag, zValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
