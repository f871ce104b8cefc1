/*
 * Exposes one read-only property that fetches the output references section as a
 * PartGeometryCopyBuilder from a native builder in libjafeatures. It uses the same sequence as the
 * other builders: StartCall, SetLicenseContext, the native call, and an NXException on a nonzero
 * status.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents the builder for the part module output dialog.
    /// </summary>
    public class PartModuleOutputBuilder1 : Builder
    {
        /// <summary>
        /// This export returns a pointer rather than a tag. The property converts it with
        /// JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libjafeatures", EntryPoint = "XJA_PART_MODULE_OUTPUT_BUILDER_get_output_references1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_PART_MODULE_OUTPUT_BUILDER_get_output_references1(System.IntPtr builder, out System.IntPtr outputData);
        
        protected internal PartModuleOutputBuilder1() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the "Output References" section.
        /// </summary>
        public NXOpen.Features.PartGeometryCopyBuilder OutputReferences1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __tmp1;
                int __retVal = JA_PART_MODULE_OUTPUT_BUILDER_get_output_references1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The cast throws InvalidCastException if the looked-up object is not a
                // PartGeometryCopyBuilder.
                return (NXOpen.Features.PartGeometryCopyBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__tmp1));
            }
        }
    }
}
