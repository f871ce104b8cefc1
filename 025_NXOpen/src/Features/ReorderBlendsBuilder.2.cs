/*
 * Wraps a native reorder-blends feature builder that holds two face collectors. It can also ask
 * the native side for a second blend face to go with a given first one. The collector getters
 * receive handles and map them through JAM.Lookup, while GetBlendface2Candidate exchanges plain
 * Tags. Every call starts with JAM.StartCall and turns a nonzero native return code into an
 * NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class ReorderBlendsBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REORDER_BLENDS_BUILDER_get_blendface2_candidate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REORDER_BLENDS_BUILDER_get_blendface2_candidate(System.IntPtr builder, Tag blendFace1, out Tag blendFace2);
        /// <summary>
        /// Sends blendFace1 as its Tag, or as Tag.Null when it is null. The Tag written back is
        /// mapped straight to a managed object without JAM.Lookup and then cast to Face.
        /// </summary>
        public Face GetBlendface2Candidate(Face blendFace1)
        {
            JAM.StartCall();
            
            Tag native_blendFace2;
            int nErrs_JA_REORDER_BLENDS_BUILDER_get_blendface2_candidate = JA_REORDER_BLENDS_BUILDER_get_blendface2_candidate(JAM.Lookup(Tag), blendFace1 == null ? Tag.Null : blendFace1.Tag, out native_blendFace2);
            if (nErrs_JA_REORDER_BLENDS_BUILDER_get_blendface2_candidate != 0)
            {
                throw NXException.Create(nErrs_JA_REORDER_BLENDS_BUILDER_get_blendface2_candidate);
            }
            return (Face)NXObjectManager.Get(native_blendFace2);
        }
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REORDER_BLENDS_BUILDER_get_BlendFace1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REORDER_BLENDS_BUILDER_get_BlendFace1(System.IntPtr builder, out System.IntPtr blendFace1);
        /// <summary>
        /// Collector for the first blend face. The native getter writes a handle, not a Tag, so
        /// JAM.Lookup converts it before NXObjectManager.Get.
        /// </summary>
        public ScCollector BlendFace1
        {
            get 
            {
                JAM.StartCall();
                
                System.IntPtr native_blendFace1;
                int nErrs_JA_REORDER_BLENDS_BUILDER_get_BlendFace1 = JA_REORDER_BLENDS_BUILDER_get_BlendFace1(JAM.Lookup(Tag), out native_blendFace1);
                if (nErrs_JA_REORDER_BLENDS_BUILDER_get_BlendFace1 != 0)
                {
                    throw NXException.Create(nErrs_JA_REORDER_BLENDS_BUILDER_get_BlendFace1);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(native_blendFace1));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_REORDER_BLENDS_BUILDER_get_BlendFace2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REORDER_BLENDS_BUILDER_get_BlendFace2(System.IntPtr builder, out System.IntPtr blendFace2);
        /// <summary>
        /// Collector for the second blend face, fetched the same way as BlendFace1 through its own
        /// native entry point.
        /// </summary>
        public ScCollector BlendFace2
        {
            get 
            {
                JAM.StartCall();
                
                System.IntPtr native_blendFace2;
                int nErrs_JA_REORDER_BLENDS_BUILDER_get_BlendFace2 = JA_REORDER_BLENDS_BUILDER_get_BlendFace2(JAM.Lookup(Tag), out native_blendFace2);
                if (nErrs_JA_REORDER_BLENDS_BUILDER_get_BlendFace2 != 0)
                {
                    throw NXException.Create(nErrs_JA_REORDER_BLENDS_BUILDER_get_BlendFace2);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(native_blendFace2));
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the builder.
        /// </summary>
        protected internal ReorderBlendsBuilder()
            : base()
        {
        }
    }
}
