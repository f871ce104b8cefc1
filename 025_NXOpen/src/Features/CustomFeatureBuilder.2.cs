/*
 * Lets a custom feature builder read and replace its feature data. The builder's tag is first
 * looked up as a native pointer with JAM.Lookup, and the data crosses as a raw handle.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomFeatureBuilder : FeatureBuilder
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_BUILDER_get_feature_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_BUILDER_get_feature_data(IntPtr builder, out IntPtr data);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_BUILDER_set_feature_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_BUILDER_set_feature_data(IntPtr builder, IntPtr data);
        public CustomFeatureData FeatureData
        {
            get
            {
                JAM.StartCall("solid_modeling");
                IntPtr data = IntPtr.Zero;
                // The native builder functions take a pointer rather than a tag, so the lookup
                // runs on every access.
                int returnCode = JA_CUSTOM_FEATURE_BUILDER_get_feature_data(JAM.Lookup(base.Tag), out data);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Each get returns a new CustomFeatureData around the pointer the native side
                // reports, not a cached object.
                return new CustomFeatureData(data);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                CustomFeatureData data = value;
                // Null data is sent as IntPtr.Zero; otherwise the data object's Handle is passed.
                int returnCode = JA_CUSTOM_FEATURE_BUILDER_set_feature_data(JAM.Lookup(base.Tag), (data == null) ? IntPtr.Zero : data.Handle);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        protected internal CustomFeatureBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
