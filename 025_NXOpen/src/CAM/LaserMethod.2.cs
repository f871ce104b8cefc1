/*
 * Gives read-only access to the parameter sub-builders of a laser method object held in native CAM
 * code. Each property calls JAM.StartCall() and asks libcamsja for the Tag of one child object. It
 * throws NXException on a nonzero status, then maps the Tag to a managed object through
 * NXObjectManager with a direct cast. The settings form two parallel groups, cut and pierce, each
 * with gas pressure, gas type, laser delay, frequency and power, plus one Feeds builder. This
 * class has no setters, so values are changed through the builders it returns.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Stores nothing beyond the Tag inherited from MethodBuilder, so every property access is a
    /// fresh native lookup rather than a cached object.
    /// </summary>
    public class LaserMethod : MethodBuilder
    {
        /// <summary>
        /// Native bindings: each entry point carries an X prefix over the managed name, uses Cdecl
        /// and returns an int status where zero means success. Every binding only hands back a Tag
        /// through its out parameter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_cut_gas_pressure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_gas_pressure(Tag param, out Tag gasPressure);
        /// <summary>
        /// Gas type is the only setting in each group returned as an integer builder; the other
        /// four are double builders.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_cut_gas_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_gas_type(Tag param, out Tag gasType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_cut_laser_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_laser_delay(Tag param, out Tag delay);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_cut_laser_frequency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_laser_frequency(Tag param, out Tag frequency);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_cut_laser_power"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_laser_power(Tag param, out Tag power);
        /// <summary>
        /// Feeds is the only binding not split into cut and pierce variants.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_feeds"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_feeds(Tag param, out Tag feeds);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_pierce_gas_pressure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_gas_pressure(Tag param, out Tag gasPressure);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_pierce_gas_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_gas_type(Tag param, out Tag gasType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_pierce_laser_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_laser_delay(Tag param, out Tag delay);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_pierce_laser_frequency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_laser_frequency(Tag param, out Tag frequency);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_METHOD_get_pierce_laser_power"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_laser_power(Tag param, out Tag power);

        /// <summary>
        /// Empty constructor; protected internal, so instances can be made only within this
        /// assembly or by subclasses.
        /// </summary>
        protected internal LaserMethod()
        {
        }

        /// <summary>
        /// Only forwards to MethodBuilder's initialize, since this class adds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns whatever object NXObjectManager maps the Tag to. The cast throws
        /// InvalidCastException if that object is not an InheritableDoubleBuilder, while a null
        /// result passes through unchanged.
        /// </summary>
        public InheritableDoubleBuilder CutGasPressure
        {
            get
            {
                Tag tag;
                // Like LaserLinearMove's getters, these calls start with JAM.StartCall() and no
                // "cam_base" argument.
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_cut_gas_pressure(base.Tag, out tag);
                // On a nonzero status the exception is built from that code and the Tag is never
                // looked up.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same lookup as CutGasPressure, but the result is cast to InheritableIntBuilder, so a
        /// double builder at this Tag would fail the cast.
        /// </summary>
        public InheritableIntBuilder CutGasType
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_cut_gas_type(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder CutLaserDelay
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_cut_laser_delay(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder CutLaserFrequency
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_cut_laser_frequency(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder CutLaserPower
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_cut_laser_power(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Feeds returns a FeedsBuilder with the same lookup and cast rules as the other
        /// properties.
        /// </summary>
        public FeedsBuilder Feeds
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_feeds(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (FeedsBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The pierce properties mirror the cut ones member for member and differ only in the entry
        /// point they call, so the two groups stay identical in form.
        /// </summary>
        public InheritableDoubleBuilder PierceGasPressure
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_pierce_gas_pressure(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// As with CutGasType, the pierce gas type is the one integer builder in its group.
        /// </summary>
        public InheritableIntBuilder PierceGasType
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_pierce_gas_type(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder PierceLaserDelay
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_pierce_laser_delay(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder PierceLaserFrequency
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_pierce_laser_frequency(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Last of the pierce group: power, returned as a double builder like the cut power above.
        /// </summary>
        public InheritableDoubleBuilder PierceLaserPower
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num2 = JA_LASER_METHOD_get_pierce_laser_power(base.Tag, out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
