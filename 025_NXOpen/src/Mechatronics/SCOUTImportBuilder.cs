/*
 * Wraps a native builder that imports data into a cam profile builder from a file. The file path
 * is stored through ImportFile, and ImportFromScout then passes the target profile's tag to the
 * engine. Every member calls JAM.StartCall with "nx_mcd_core" and sets the licence context before
 * making its native call. Each member also resolves this builder's tag to a native handle with
 * JAM.Lookup and turns any non-zero return code into an NXException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    [SuppressMessageAttribute("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
    public class SCOUTImportBuilder : NXOpen.Builder
    {
        internal void initialize(  )
        {
            base.initialize(  );
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTIMPORT_BUILDER_import_from_scout", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTIMPORT_BUILDER_import_from_scout(IntPtr  builder, Tag  camProfile);
        /// <summary>
        /// A null camProfile is sent as tag 0, so the engine, not this wrapper, decides whether
        /// that is accepted. A non-zero code throws, and the method has no other result.
        /// </summary>
        public  void ImportFromScout( NXOpen.Mechatronics.CamProfileBuilder camProfile)
        {
            NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jared_return_code = JA_SCOUTIMPORT_BUILDER_import_from_scout(NXOpen.Utilities.JAM.Lookup(this.Tag),  camProfile == null ? (Tag)0 : camProfile.Tag);
            if (__jared_return_code != 0)
            {
                throw NXException.Create(__jared_return_code);
            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTIMPORT_BUILDER_get_import_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTIMPORT_BUILDER_get_import_file(IntPtr  builder,out IntPtr  importFile);
        /// <summary>
        /// The getter converts the native buffer with ToStringFromLocale. The setter builds a
        /// locale buffer and frees it with FreeLocaleString right after the native call, before the
        /// return code is checked, so the buffer is released whether the engine accepts the path or
        /// fails.
        /// </summary>
        public string ImportFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jared_importFile_temp = IntPtr.Zero;
                int __method_return_code = JA_SCOUTIMPORT_BUILDER_get_import_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_importFile_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
                return  NXOpen.Utilities.JAM.ToStringFromLocale(__jared_importFile_temp);
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jared_importFile_temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __method_return_code = JA_SCOUTIMPORT_BUILDER_set_import_file(NXOpen.Utilities.JAM.Lookup(this.Tag), __jared_importFile_temp);
                 NXOpen.Utilities.JAM.FreeLocaleString(__jared_importFile_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTIMPORT_BUILDER_set_import_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCOUTIMPORT_BUILDER_set_import_file(IntPtr  builder,IntPtr  importFile);
        /// <summary>
        /// Not public: script code gets instances back from the engine through NXObjectManager
        /// rather than with new.
        /// </summary>
        protected internal SCOUTImportBuilder(  )
        {
        }
    }
}
