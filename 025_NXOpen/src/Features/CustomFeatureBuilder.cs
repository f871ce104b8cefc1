/*
 * Reads and replaces the custom feature data held by a feature builder. CustomFeature passes its
 * Tag straight to native code; both accessors here instead first turn the Tag into a native
 * builder pointer with JAM.Lookup. Each accessor checks the error code before it uses any result.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomFeatureBuilder : FeatureBuilder
    {
        protected internal CustomFeatureBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_BUILDER_get_feature_data")]
        private static extern int JA_CUSTOM_FEATURE_BUILDER_get_feature_data(IntPtr builder, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_BUILDER_set_feature_data")]
        private static extern int JA_CUSTOM_FEATURE_BUILDER_set_feature_data(IntPtr builder, IntPtr data);

        public CustomFeatureData FeatureData
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr dataPtr = IntPtr.Zero;
                // JAM.Lookup(base.Tag) supplies the builder pointer that this native function
                // takes in place of a Tag.
                int errorCode = JA_CUSTOM_FEATURE_BUILDER_get_feature_data(JAM.Lookup(base.Tag), out dataPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A zero pointer from a successful call comes back as null, matching
                // CustomFeature.FeatureData.
                if (dataPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new CustomFeatureData(dataPtr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                CustomFeatureData data = value;
                // A null value is sent as IntPtr.Zero, so assigning null goes through the same
                // native setter. A non-null value passes its Handle, the native pointer it wraps.
                int errorCode = JA_CUSTOM_FEATURE_BUILDER_set_feature_data(JAM.Lookup(base.Tag), (data == null) ? IntPtr.Zero : data.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
