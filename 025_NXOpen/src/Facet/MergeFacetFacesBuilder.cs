/*
 * Wraps a face merge on a faceted body with just two settings, a face collector and an edit-copy
 * flag, both backed by libjafacetmodel. Each access resolves the inherited Tag, calls StartCall
 * and SetLicenseContext, invokes the native function and throws NXException on a nonzero status.
 * Only the setter names nx_polygon_modeling when starting the call.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MergeFacetFacesBuilder : Builder
    {
        [DllImport("libjafacetmodel", EntryPoint="XJA_MERGE_FACET_FACES_BUILDER_get_FaceCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_FACES_BUILDER_get_FaceCollector(IntPtr builder, out IntPtr faceCollector);
        [DllImport("libjafacetmodel", EntryPoint="XJA_MERGE_FACET_FACES_BUILDER_get_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_FACES_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport("libjafacetmodel", EntryPoint="XJA_MERGE_FACET_FACES_BUILDER_set_IsEditCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_FACES_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        protected internal MergeFacetFacesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Same flag pattern as LocalOffsetBuilder.IsEditCopy, but it uses this builder's own
        /// native entry points and Tag.
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy;
                int errorCode = JA_MERGE_FACET_FACES_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(base.Tag), out isEditCopy);
                // The one-byte U1 result reads zero as false and any other value as true.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isEditCopy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_MERGE_FACET_FACES_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The handle goes through Lookup and NXObjectManager.Get and is cast to
        /// ScCollector, so an object of any other type throws InvalidCastException.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceCollector;
                int errorCode = JA_MERGE_FACET_FACES_BUILDER_get_FaceCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceCollector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
            }
        }
    }
}
