/*
 * Exposes a native Z-axis smoothing object: an on/off option that can be read and written, plus
 * read-only access to its radius and ramp-angle builder objects. Each accessor calls
 * JAM.StartCall, looks up the object's handle from its tag and calls a libcamsja export that
 * returns a status code. Any non-zero status is thrown as an NXException, and only the Option
 * setter passes "cam_base" to StartCall.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Instances come from library code, since the constructor is protected internal.
    /// </summary>
    public class ZAxisSmoothing : TaggedObject
    {
        /// <summary>
        /// The option is read into the Options enum by its integer value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_get_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_get_option(IntPtr self, out Options option);
        /// <summary>
        /// Both the radius and ramp-angle exports return an object tag through an out parameter
        /// named builderTag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_get_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_get_radius(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_get_ramp_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_get_ramp_angle(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_set_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_set_option(IntPtr self, Options option);

        protected internal ZAxisSmoothing()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Options is marshalled as an int, so None=0 and On=1 are what the native side sees and
        /// returns.
        /// </summary>
        public Options Option
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_ZAXIS_SMOOTHING_get_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out Options options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Options option = value;
                int num = JA_ZAXIS_SMOOTHING_set_option(NXOpen.Utilities.JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. NXObjectManager.Get resolves the returned tag, and the result is cast to
        /// InheritableToolDepBuilder. The cast throws InvalidCastException if the object found is
        /// of another type.
        /// </summary>
        public InheritableToolDepBuilder Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_ZAXIS_SMOOTHING_get_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same pattern as Radius, with the object cast to InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder RampAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_ZAXIS_SMOOTHING_get_ramp_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Reordering these members changes the integers sent by the Option setter.
        /// </summary>
        public enum Options
        {
            None,
            On
        }
    }
}
