/*
 * Wraps a native reorder-blends feature builder from libjamodldirect. It exposes two face
 * collectors and a query that maps a first blend face to a candidate second face. All three
 * members resolve this builder's tag to a native handle, call the entry point, throw NXException
 * on a nonzero status, and wrap the returned tag or handle as a managed object. Both collector
 * properties are read-only, so callers change the selection through the returned ScCollector.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReorderBlendsBuilder : FeatureBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint="XJA_REORDER_BLENDS_BUILDER_get_blendface2_candidate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_REORDER_BLENDS_BUILDER_get_blendface2_candidate(IntPtr builder, Tag blendFace1, out Tag blendFace2);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint="XJA_REORDER_BLENDS_BUILDER_get_BlendFace1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_REORDER_BLENDS_BUILDER_get_BlendFace1(IntPtr builder, out IntPtr blendFace1);
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint="XJA_REORDER_BLENDS_BUILDER_get_BlendFace2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_REORDER_BLENDS_BUILDER_get_BlendFace2(IntPtr builder, out IntPtr blendFace2);
        protected internal ReorderBlendsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Face GetBlendface2Candidate(Face blendFace1)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null blendFace1 is sent as tag 0. The out tag goes straight to NXObjectManager.Get
            // and is cast to Face, whereas the collector getters first resolve a pointer with
            // JAM.Lookup.
            int error = JA_REORDER_BLENDS_BUILDER_get_blendface2_candidate(JAM.Lookup(base.Tag), (blendFace1 == null) ? ((Tag) 0) : blendFace1.Tag, out Tag tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Face) NXObjectManager.Get(tag);
        }

        public ScCollector BlendFace1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_REORDER_BLENDS_BUILDER_get_BlendFace1(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is turned into a tag with JAM.Lookup before
                // NXObjectManager.Get. The cast to ScCollector throws InvalidCastException if an
                // object of another type comes back.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector BlendFace2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_REORDER_BLENDS_BUILDER_get_BlendFace2(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
