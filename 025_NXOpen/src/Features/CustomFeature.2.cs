/*
 * Gives a custom feature access to its construction features, output features and feature data,
 * each fetched from the native library by the feature's tag. The two Get methods read a native
 * array of pointers, wrap each pointer in a data object and then free the array block with SMFree.
 * FeatureData wraps a single pointer.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomFeature : Feature
    {
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_GetConstructionFeatures"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_GetConstructionFeatures(Tag customFeatureTag, out int numConstructionFeaturesTags, out IntPtr constructionFeaturesTags);
        /// <summary>
        /// Returns one ConstructionFeatureData per pointer in the native array. A nonzero return
        /// code throws before anything is read or freed.
        /// </summary>
        public unsafe ConstructionFeatureData[] GetConstructionFeatures()
        {
            JAM.StartCall("solid_modeling");
            int numFeatures;
            IntPtr featurePointers = IntPtr.Zero;
            int returnCode = JA_CUSTOM_FEATURE_GetConstructionFeatures(base.Tag, out numFeatures, out featurePointers);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            ConstructionFeatureData[] features = new ConstructionFeatureData[numFeatures];
            for (int i = 0; i < numFeatures; i++)
            {
                // Reads the i-th entry by treating the buffer as an IntPtr array. With numFeatures
                // 3, the reads fall at byte offsets 0, IntPtr.Size and 2 × IntPtr.Size. Each
                // pointer is handed to its wrapper rather than copied into managed memory here.
                features[i] = new ConstructionFeatureData(((IntPtr*) featurePointers.ToPointer())[i]);
            }
            // Only the outer pointer array is freed; the element pointers were passed to the
            // wrappers. This also runs for a count of zero, which returns an empty array.
            JAM.SMFree(featurePointers);
            return features;
        }

        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_GetOutputFeatures"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_GetOutputFeatures(Tag customFeatureTag, out int numOutputFeatureData, out IntPtr outputFeatureData);
        /// <summary>
        /// Same layout and steps as GetConstructionFeatures, with each pointer wrapped in
        /// OutputFeatureData.
        /// </summary>
        public unsafe OutputFeatureData[] GetOutputFeatures()
        {
            JAM.StartCall("solid_modeling");
            int numFeatures;
            IntPtr featurePointers = IntPtr.Zero;
            int returnCode = JA_CUSTOM_FEATURE_GetOutputFeatures(base.Tag, out numFeatures, out featurePointers);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            OutputFeatureData[] features = new OutputFeatureData[numFeatures];
            for (int i = 0; i < numFeatures; i++)
            {
                features[i] = new OutputFeatureData(((IntPtr*) featurePointers.ToPointer())[i]);
            }
            // The pointer block is freed only after every element has been read out of it.
            JAM.SMFree(featurePointers);
            return features;
        }

        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_get_feature_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_get_feature_data(Tag customFeatureTag, out IntPtr cfDataTag);
        /// <summary>
        /// Each read calls the native getter again and returns a new CustomFeatureData around the
        /// pointer it reports.
        /// </summary>
        public CustomFeatureData FeatureData
        {
            get
            {
                JAM.StartCall("solid_modeling");
                IntPtr cfDataTag = IntPtr.Zero;
                int returnCode = JA_CUSTOM_FEATURE_get_feature_data(base.Tag, out cfDataTag);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return new CustomFeatureData(cfDataTag);
            }
        }

        protected internal CustomFeature()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
