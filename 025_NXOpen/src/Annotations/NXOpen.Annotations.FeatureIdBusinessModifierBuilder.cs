/*
 * Reads and writes two text values of a native business-modifier builder, a feature identifier and
 * a title, through libpmija. Each getter fetches native text and converts it with
 * JAM.ToStringFromText. Each setter converts the string with JAM.ToText, calls the native setter,
 * frees the text with JAM.TextFree, and only then checks the status. The setters pass
 * "geometric_tol" to JAM.StartCall, while the getters call it with no argument. Any nonzero native
 * status becomes an NXException.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class FeatureIdBusinessModifierBuilder : Builder
    {
        /// <summary>
        /// Text crosses the boundary as IntPtr handles from JAM rather than as marshalled .NET
        /// strings, so CharSet.Ansi has no effect on these signatures.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint="XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_feature_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_feature_id(IntPtr builder, out IntPtr featureId);
        [DllImport("libpmija", EntryPoint="XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_feature_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_feature_id(IntPtr builder, IntPtr featureId);
        [DllImport("libpmija", EntryPoint="XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_title(IntPtr builder, out IntPtr title);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint="XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_title(IntPtr builder, IntPtr title);

        protected internal FeatureIdBusinessModifierBuilder()
        { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every read makes a fresh native call, and the value is not cached in the wrapper.
        /// </summary>
        public string FeatureId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                IntPtr featureId;
                int length;
                length = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_feature_id(builder, out featureId);
                if (length != 0)
                {
                    throw NXException.Create(length);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(featureId);
            }
            set
            {
                IntPtr builder;
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native text is created before the builder lookup and freed right after the
                // native call, ahead of the status check. It is therefore released whether or not
                // an exception follows. Moving TextFree below the throw would leave it unreleased
                // on failure.
                IntPtr featureId = NXOpen.Utilities.JAM.ToText(value);
                builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int length;
                length = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_feature_id(builder, featureId);
                NXOpen.Utilities.JAM.TextFree(featureId);
                if (length != 0)
                {
                    throw NXException.Create(length);
                }
            }
        }

        /// <summary>
        /// Works the same way as FeatureId, but against the title entry points.
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                IntPtr title;
                int length;
                length = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_title(builder, out title);
                if (length != 0)
                {
                    throw NXException.Create(length);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                IntPtr builder;
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same order as in FeatureId: the text is freed before the status check, so a
                // failed call does not keep it.
                IntPtr title = NXOpen.Utilities.JAM.ToText(value);
                builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
                int length;
                length = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_title(builder, title);
                NXOpen.Utilities.JAM.TextFree(title);
                if (length != 0)
                {
                    throw NXException.Create(length);
                }
            }
        }
    }
}
