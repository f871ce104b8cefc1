/*
 * Wraps a native z-axis smoothing object. Option switches smoothing between None and On, while
 * Radius and RampAngle return separate builder objects that are looked up by tag. Every call runs
 * StartCall, SetLicenseContext, the native entry point and a nonzero-status check that throws
 * NXException. Only the Option setter passes "cam_base" to StartCall.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ZAxisSmoothing : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_get_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_get_option(IntPtr self, out Options option);
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_get_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_get_radius(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_get_ramp_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_get_ramp_angle(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", EntryPoint="XJA_ZAXIS_SMOOTHING_set_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ZAXIS_SMOOTHING_set_option(IntPtr self, Options option);

        protected internal ZAxisSmoothing()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Options has no explicit values, so None is sent as 0 and On as 1. Each get reads from
        /// native code again.
        /// </summary>
        public Options Option
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Options option;
                int num = JA_ZAXIS_SMOOTHING_get_option(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Options option = value;
                int num = JA_ZAXIS_SMOOTHING_set_option(JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property is read-only. To change the radius, edit the returned
        /// InheritableToolDepBuilder rather than assigning here.
        /// </summary>
        public InheritableToolDepBuilder Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int num = JA_ZAXIS_SMOOTHING_get_radius(JAM.Lookup(base.Tag), out builderTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag from native code is mapped to a managed object through NXObjectManager
                // and then cast. An object of another type would throw InvalidCastException.
                return (InheritableToolDepBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// This follows the same pattern as Radius, but the tag is cast to
        /// InheritableDoubleBuilder, so changes go through that returned builder.
        /// </summary>
        public InheritableDoubleBuilder RampAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int num = JA_ZAXIS_SMOOTHING_get_ramp_angle(JAM.Lookup(base.Tag), out builderTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        public enum Options
        {
            None,
            On
        }
    }
}
