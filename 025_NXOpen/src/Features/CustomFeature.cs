/*
 * Wraps a native custom feature, known by its Tag, and offers three read-only queries: its stored
 * feature data, its construction features and its output features. Every query runs in the same
 * order. JAM.StartCall("solid_modeling") and JAM.SetLicenseContext() come first, then the native
 * call. A nonzero error code becomes an NXException before any returned pointer is touched. The
 * two list queries read a native block of element pointers and wrap each non-null element. They
 * then hand the block to JAM.SMFree.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The native feature is named by base.Tag, which is passed as it stands to every native call
    /// here, with no lookup step.
    /// </summary>
    public class CustomFeature : Feature
    {
        protected internal CustomFeature() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_get_feature_data")]
        private static extern int JA_CUSTOM_FEATURE_get_feature_data(Tag customFeatureTag, out IntPtr cfDataTag);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_GetConstructionFeatures")]
        private static extern int JA_CUSTOM_FEATURE_GetConstructionFeatures(Tag customFeatureTag, out int numConstructionFeaturesTags, out IntPtr constructionFeaturesTags);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_GetOutputFeatures")]
        private static extern int JA_CUSTOM_FEATURE_GetOutputFeatures(Tag customFeatureTag, out int numOutputFeatureData, out IntPtr outputFeatureData);

        public unsafe ConstructionFeatureData[] GetConstructionFeatures()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numConstructionFeaturesTags = 0;
            IntPtr arrayPtr = IntPtr.Zero;
            // On success the native call sets both the element count and a pointer to a block of
            // that many contiguous pointers. On a nonzero code neither value is read.
            int errorCode = JA_CUSTOM_FEATURE_GetConstructionFeatures(base.Tag, out numConstructionFeaturesTags, out arrayPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of zero gives an empty array, and the loop then never dereferences arrayPtr.
            ConstructionFeatureData[] dataArray = new ConstructionFeatureData[numConstructionFeaturesTags];
            for (int i = 0; i < numConstructionFeaturesTags; i++)
            {
                // arrayPtr is read as an IntPtr array, so element i sits i * IntPtr.Size bytes in.
                // With three entries in a 64-bit process the offsets are 0, 8 and 16. A zero entry
                // stays null in the result and is not wrapped.
                if (((IntPtr*) ((void*) arrayPtr))[i] == IntPtr.Zero)
                {
                    dataArray[i] = null;
                }
                else
                {
                    dataArray[i] = new ConstructionFeatureData(((IntPtr*) ((void*) arrayPtr))[i]);
                }
            }
            // This runs only after every element pointer has been read out of the block. The
            // wrappers are built from the element pointers, not from arrayPtr.
            JAM.SMFree(arrayPtr);
            return dataArray;
        }

        public unsafe OutputFeatureData[] GetOutputFeatures()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numOutputFeatureData = 0;
            IntPtr arrayPtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_FEATURE_GetOutputFeatures(base.Tag, out numOutputFeatureData, out arrayPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The layout, zero-count and null-entry handling are the same as in
            // GetConstructionFeatures, here for output feature entries.
            OutputFeatureData[] dataArray = new OutputFeatureData[numOutputFeatureData];
            for (int i = 0; i < numOutputFeatureData; i++)
            {
                if (((IntPtr*) ((void*) arrayPtr))[i] == IntPtr.Zero)
                {
                    dataArray[i] = null;
                }
                else
                {
                    dataArray[i] = new OutputFeatureData(((IntPtr*) ((void*) arrayPtr))[i]);
                }
            }
            JAM.SMFree(arrayPtr);
            return dataArray;
        }

        public CustomFeatureData FeatureData
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr dataPtr = IntPtr.Zero;
                int errorCode = JA_CUSTOM_FEATURE_get_feature_data(base.Tag, out dataPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A successful call may still return no data. The caller then gets null instead of
                // a wrapper around a zero pointer.
                if (dataPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new CustomFeatureData(dataPtr);
            }
        }
    }
}
