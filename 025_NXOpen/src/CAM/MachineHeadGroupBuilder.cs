/*
 * Exposes a machine head group's direction (I, J, K) and offset distances (X, Y, Z) as six plain
 * double properties backed by a native builder in libcamsja. Every getter and setter calls
 * Utilities.JAM.StartCall("cam_base") and SetLicenseContext, then passes this object's Tag and the
 * value straight to the matching export. An NXException is thrown whenever the export returns a
 * non-zero code. Nothing is cached or checked on the managed side: each read fetches the current
 * native value and each write sends the exact double given. Because each component is its own
 * property, changing a whole direction or offset takes one native call per axis.
 */
using NXOpen.CAM;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.CAM.MachineHeadGroupBuilder"/>
    /// </summary>
    /// 
    public class MachineHeadGroupBuilder : NCGroupBuilder
    {
        #region Tag connector methods
        /// <summary>
        /// Getters receive their value through an out double and setters pass it by value. Each
        /// import returns an int status that is zero on success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_get_i_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_i_direction_builder(Tag builder, out double iValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_set_i_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_i_direction_builder(Tag builder, double iValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_get_j_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_j_direction_builder(Tag builder, out double jValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_set_j_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_j_direction_builder(Tag builder, double jValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_get_k_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_k_direction_builder(Tag builder, out double kValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_set_k_direction_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_k_direction_builder(Tag builder, double kValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_get_x_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_x_distance_builder(Tag builder, out double xValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_set_x_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_x_distance_builder(Tag builder, double xValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_get_y_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_y_distance_builder(Tag builder, out double yValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_set_y_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_y_distance_builder(Tag builder, double yValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_get_z_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_get_z_distance_builder(Tag builder, out double zValue);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_HEAD_GROUP_BUILDER_set_z_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_HEAD_GROUP_BUILDER_set_z_distance_builder(Tag builder, double zValue);

        #endregion

        /// <summary>
        /// Adds no state of its own; the Tag passed to every export comes from the base class.
        /// </summary>
        protected internal MachineHeadGroupBuilder(): base()
        {
        }

        /// <summary>
        /// Only defers to the base setup, because this class keeps nothing of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get and set the value of IDirectionBuilder
        /// </summary>
        /// <since>NX7.0</since>

        public double IDirectionBuilder
        {
            get
            {
                // Unlike the other two builders, this class passes only "cam_base" to StartCall,
                // and does so in both its getters and its setters.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double iValue;
                // The out value is returned only when the status is zero; on failure it is
                // discarded and the exception is thrown instead.
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_get_i_direction_builder(Tag, out iValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                return iValue;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                double iValue = value;
                // The value is sent with no range check or normalization. For example, setting I,
                // J and K to 1, 1 and 0 sends exactly those numbers, so any normalization would
                // have to come from the native side.
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_set_i_direction_builder(Tag, iValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
        /// <summary>
        /// Get and set the value of JDirectionBuilder
        /// </summary>
        /// <since>NX7.0</since>

        public double JDirectionBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double jValue;
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_get_j_direction_builder(Tag, out jValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                return jValue;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                double jValue = value;
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_set_j_direction_builder(Tag, jValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
        /// <summary>
        /// Get and set the value of KDirectionBuilder
        /// </summary>
        /// <since>NX7.0</since>

        public double KDirectionBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double kValue;
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_get_k_direction_builder(Tag, out kValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                // Reading a full direction likewise takes three getter calls, each doing its own
                // StartCall and license setup.
                return kValue;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                double kValue = value;
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_set_k_direction_builder(Tag, kValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
        /// <summary>
        /// Get and set the value of XDistanceBuilder
        /// </summary>
        /// <since>NX7.0</since>

        public double XDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double xValue;
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_get_x_distance_builder(Tag, out xValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                // Nothing is cached between reads, so reading XDistanceBuilder twice makes two
                // native calls.
                return xValue;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                double xValue = value;
                // The distance setters mirror the direction setters. The double is copied into a
                // local only to name the argument and reaches the export unchanged, including zero
                // or negative values.
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_set_x_distance_builder(Tag, xValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
        /// <summary>
        /// Get and set the value of YDistanceBuilder
        /// </summary>
        /// <since>NX7.0</since>

        public double YDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double yValue;
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_get_y_distance_builder(Tag, out yValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                return yValue;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                double yValue = value;
                // A failed write throws before returning, and the other axes keep whatever values
                // they held, because no managed code links the six properties.
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_set_y_distance_builder(Tag, yValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
        /// <summary>
        /// Get and set the value of ZDistanceBuilder
        /// </summary>
        /// <since>NX7.0</since>

        public double ZDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double zValue;
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_get_z_distance_builder(Tag, out zValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                return zValue;
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base");
	            Utilities.JAM.SetLicenseContext();
                double zValue = value;
                // This is the last of the six setters, and like the others it touches only its own
                // axis.
                int error = JA_MACHINE_HEAD_GROUP_BUILDER_set_z_distance_builder(Tag, zValue);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
    }
}
