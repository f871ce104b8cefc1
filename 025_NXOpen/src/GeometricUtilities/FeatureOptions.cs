/*
 * Lets callers choose whether a feature produces a solid or a sheet body, and ask the native
 * builder whether its current state is valid. The BodyType getter and setter cross into
 * libfeatutils and Validate into libpart. Each member calls JAM.StartCall and SetLicenseContext
 * first, and turns a nonzero status into an NXException. Only the setter passes "solid_modeling"
 * to StartCall.
 */
namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureOptions : TaggedObject, IComponentBuilder
    {
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OPTIONS_get_body_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OPTIONS_get_body_type(Tag optionsData, out NXOpen.GeometricUtilities.FeatureOptions.BodyStyle type);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_OPTIONS_set_body_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_OPTIONS_set_body_type(Tag optionsData, NXOpen.GeometricUtilities.FeatureOptions.BodyStyle type);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal FeatureOptions()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions: setting Sheet sends 1,
        /// and a native value of 0 reads back as Solid.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions.BodyStyle BodyType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BodyStyle style;
                int num;
                if ((num = JA_FEATURE_OPTIONS_get_body_type(base.Tag, out style)) != 0)
                {
                    throw NXException.Create(num);
                }
                return style;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BodyStyle type = value;
                int num;
                if ((num = JA_FEATURE_OPTIONS_set_body_type(base.Tag, type)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The bool result is marshalled as a single byte and returned only when the native status
        /// is zero.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num;
            if ((num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag)) != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// The numbers cross the native boundary as they stand, so renumbering Solid or Sheet
        /// changes what the native side receives.
        /// </summary>
        public enum BodyStyle
        {
            Solid = 0,
            Sheet = 1
        }
    }
}
