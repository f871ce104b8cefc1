/*
 * Wraps a native builder that copies one source boundary condition onto a set of target boundary
 * conditions. Each setter opens a native call under two license names and sets the license
 * context. It then passes the builder pointer from JAM.Lookup(Tag) together with the condition
 * tags, and turns any nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class MultiTargetsetCopyBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTI_TARGETSET_COPY_BUILDER_set_source_bc")]
        private static extern int JA_MULTI_TARGETSET_COPY_BUILDER_set_source_bc(IntPtr builder, Tag bc);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTI_TARGETSET_COPY_BUILDER_set_target_bcs")]
        private static extern int JA_MULTI_TARGETSET_COPY_BUILDER_set_target_bcs(IntPtr builder, int numBCs, Tag[] bcs);
        protected internal MultiTargetsetCopyBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        public void SetSourceBc(NXOpen.CAE.DramerelBC bc)
        {
            JA_MULTI_TARGETSET_COPY_BUILDER_set_source_bc_Locale(bc);
        }
        private void JA_MULTI_TARGETSET_COPY_BUILDER_set_source_bc_Locale(NXOpen.CAE.DramerelBC bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int funcValue;
            // A null source is sent as Tag.Null, so clearing the source is left for the native
            // side to accept or reject.
            funcValue = JA_MULTI_TARGETSET_COPY_BUILDER_set_source_bc(JAM.Lookup(Tag), bc==null ? Tag.Null : bc.Tag);
            
            if (funcValue!=0)
            {
                throw NXException.Create(funcValue);
            }
        }
        public void SetTargetBcs(NXOpen.CAE.DramerelBC[] bcs)
        {
            JA_MULTI_TARGETSET_COPY_BUILDER_set_target_bcs_Locale(bcs);
        }
        private void JA_MULTI_TARGETSET_COPY_BUILDER_set_target_bcs_Locale(NXOpen.CAE.DramerelBC[] bcs)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int funcValue;
            // The count comes from bcs.Length, read before any native work, so a null array throws
            // a NullReferenceException here; the count and the converted tag array must match in
            // length.
            funcValue = JA_MULTI_TARGETSET_COPY_BUILDER_set_target_bcs(JAM.Lookup(Tag), bcs.Length, JAM.ToTagArray(bcs));
            
            if (funcValue!=0)
            {
                throw NXException.Create(funcValue);
            }
        }
    }
}
