/*
 * Wraps a native construction-feature data record held by a raw handle. It reads the feature the
 * record refers to, reads and writes a show-in-graphic-view flag, and disposes the native record
 * when the base class releases resources. Every member calls JAM.StartCall first, then exactly one
 * native entry point, and turns any nonzero return code into a thrown NXException. Unlike the
 * builder classes that follow, it passes base.Handle directly instead of looking up a tag.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConstructionFeatureData : TransientObject
    {
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_dispose(IntPtr itself);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_GetFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_GetFeature(IntPtr constructionFeatureData, out Tag constructionFeature);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_get_ShowInGraphicView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_get_ShowInGraphicView(IntPtr constructionFeatureData, [MarshalAs(UnmanagedType.U1)] out bool showInGraphicView);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURES_CONSTRUCTION_FEATURE_DATA_set_ShowInGraphicView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_CONSTRUCTION_FEATURE_DATA_set_ShowInGraphicView(IntPtr constructionFeatureData, bool showInGraphicView);

        /// <summary>
        /// Receives an existing native pointer and hands it to TransientObject; this constructor
        /// adds no work of its own, so the native record must already exist when it runs.
        /// </summary>
        protected internal ConstructionFeatureData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides the base release hook: it disposes the native record behind Handle and throws
        /// if the native side reports a nonzero code, so a failed free surfaces as an exception
        /// instead of passing silently.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Feature GetFeature()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag constructionFeature;
            int errorCode = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_GetFeature(base.Handle, out constructionFeature);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the returned tag into its managed wrapper; the explicit cast throws
            // InvalidCastException if the tag resolves to an object that is not a Feature.
            return (Feature)NXOpen.Utilities.NXObjectManager.Get(constructionFeature);
        }

        public bool ShowInGraphicView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool showInGraphicView;
                // The flag comes back as a one-byte boolean, matching the U1 marshaling on the
                // import, and is returned only after the error check passes.
                int errorCode = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_get_ShowInGraphicView(base.Handle, out showInGraphicView);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showInGraphicView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool showInGraphicView = value;
                int errorCode = JA_FEATURES_CONSTRUCTION_FEATURE_DATA_set_ShowInGraphicView(base.Handle, showInGraphicView);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
