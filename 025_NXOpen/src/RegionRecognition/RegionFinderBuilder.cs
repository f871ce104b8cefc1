/*
 * Drives a native builder that takes an origin region made of tagged objects, an integer
 * similarity flag and an integer search method, then runs a search and hands back the resulting
 * objects. Each setter passes its input straight to the native builder, and PerformSearch converts
 * the native count and pointer into managed objects. Every call starts with JAM.StartCall and
 * JAM.SetLicenseContext and throws an NXException on a nonzero return code, and nothing is stored
 * on the managed side.
 */
namespace NXOpen.RegionRecognition
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RegionFinderBuilder : Builder
    {
        [DllImport("libregionrecognitioncore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_FINDER_BUILDER_SetOriginRegion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_FINDER_BUILDER_SetOriginRegion(Tag builder, int numOfMembers, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libregionrecognitioncore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_FINDER_BUILDER_PerformSearch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_FINDER_BUILDER_PerformSearch(Tag builder, out int numOfMembers, out IntPtr resultFaces);
        [DllImport("libregionrecognitioncore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_FINDER_BUILDER_SetSimilarFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_FINDER_BUILDER_SetSimilarFlag(Tag builder, int similarFlag, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libregionrecognitioncore", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REGION_FINDER_BUILDER_SetSearchMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_FINDER_BUILDER_SetSearchMethod(Tag builder, int searchMethod);
        protected internal RegionFinderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// objects must not be null, since its Length is read to build the call; the returned bool
        /// is the native added flag, passed through unchanged.
        /// </summary>
        public bool SetOriginRegion(TaggedObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added_impl;
            int errcode = JA_REGION_FINDER_BUILDER_SetOriginRegion(base.Tag, objects.Length, JAM.ToTagArray(objects), out added_impl);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return added_impl;
        }

        /// <summary>
        /// The native side returns a count and one pointer; ToObjectArray reads that many tags from
        /// it and wraps each as a TaggedObject, so a count of 3 gives a three-element array.
        /// </summary>
        public TaggedObject[] PerformSearch()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numOfMembers_impl = 0;
            IntPtr resultFaces_impl = IntPtr.Zero;
            int errcode = JA_REGION_FINDER_BUILDER_PerformSearch(base.Tag, out numOfMembers_impl, out resultFaces_impl);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), numOfMembers_impl, resultFaces_impl);
        }

        /// <summary>
        /// The integer flag is passed through without any managed check, and the returned bool is
        /// whatever the native call reports.
        /// </summary>
        public bool SetSimilarFlag(int similarFlag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added_impl;
            int errcode = JA_REGION_FINDER_BUILDER_SetSimilarFlag(base.Tag, similarFlag, out added_impl);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return added_impl;
        }

        /// <summary>
        /// The method number is passed unchecked, and unlike the other setters this one returns
        /// nothing.
        /// </summary>
        public void SetSearchMethod(int searchMethod)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errcode = JA_REGION_FINDER_BUILDER_SetSearchMethod(base.Tag, searchMethod);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }
    }
}
