/*
 * Wraps a native builder that collects what a universal-file export needs: an element selection, a
 * group selection, a target file name and a unit system. Every accessor follows the same sequence.
 * It starts a call, sets the license context, resolves this builder's tag to a native pointer,
 * calls one native entry point, and turns any nonzero status into an NXException. Getters call
 * StartCall with no argument, while setters pass the correl base module name. The class has no
 * fields, so all state lives in the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public partial class PreTestExportUnvBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each native entry point returns a status code where zero means success. Reads hand their
        /// value back through an out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_elements_selection", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_EXPORT_UNV_BUILDER_get_elements_selection(global::System.IntPtr builder, out global::System.IntPtr elementsSelection);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_groups_selection", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_EXPORT_UNV_BUILDER_get_groups_selection(global::System.IntPtr builder, out global::System.IntPtr groupsSelection);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileBrowser", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileBrowser(global::System.IntPtr builder, out global::System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileBrowser", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileBrowser(global::System.IntPtr builder, global::System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileUnits", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileUnits(global::System.IntPtr builder, out NXOpen.CAE.PreTestExportUnvBuilder.FileUnitsOption nativeFileUnits);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileUnits", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileUnits(global::System.IntPtr builder, NXOpen.CAE.PreTestExportUnvBuilder.FileUnitsOption nativeFileUnits);
        /// <summary>
        /// Protected internal, so code outside this assembly can only construct one through a
        /// subclass.
        /// </summary>
        protected internal PreTestExportUnvBuilder ()
        {
        }
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so it runs only when called
        /// through this type, and it does nothing beyond forwarding to the base.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// The native call yields a pointer to the owned element selection sub-builder. That
        /// pointer is mapped back to a tag and then to its managed wrapper. The cast throws if the
        /// wrapper is not a SelectElementsBuilder.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder ElementsSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = global::System.IntPtr.Zero;
                int result = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_elements_selection(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// Resolved the same way as ElementsSelection: native pointer, then tag, then managed
        /// wrapper, with a cast that throws if the object is some other type.
        /// </summary>
        public NXOpen.CAE.SelectGroupsBuilder GroupsSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = global::System.IntPtr.Zero;
                int result = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_groups_selection(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.CAE.SelectGroupsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ret));
            }
        }
        /// <summary>
        /// The getter converts the native locale-encoded string into a managed string before
        /// returning it.
        /// </summary>
        public string NativeFileBrowser
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = global::System.IntPtr.Zero;
                int result = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileBrowser(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return Utilities.JAM.ToStringFromLocale(ret);
            }
            set 
            {
                // Setters name the correl base module when starting the call, unlike the getters
                // above.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a native locale buffer that must be released
                // by FreeLocaleString.
                global::System.IntPtr var_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileBrowser(Utilities.JAM.Lookup(this.Tag), var_value);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public NXOpen.CAE.PreTestExportUnvBuilder.FileUnitsOption NativeFileUnits
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The Si starting value is replaced by the out parameter. On a nonzero status the
                // exception is thrown first, so this default is never returned.
                NXOpen.CAE.PreTestExportUnvBuilder.FileUnitsOption ret = NXOpen.CAE.PreTestExportUnvBuilder.FileUnitsOption.Si;
                int result = JA_PRE_TEST_EXPORT_UNV_BUILDER_get_NativeFileUnits(Utilities.JAM.Lookup(this.Tag), out ret);
                if (result != 0) throw NXException.Create(result);
                return ret;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum crosses to native code as its underlying integer, with no managed check
                // that it is a defined member.
                NXOpen.CAE.PreTestExportUnvBuilder.FileUnitsOption var_value = value;
                int result = JA_PRE_TEST_EXPORT_UNV_BUILDER_set_NativeFileUnits(Utilities.JAM.Lookup(this.Tag), var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Declaration order fixes the integers the native library receives: Si is 0, Bg is 1, and
        /// so on to Mn at 8. Reordering or inserting members would change the codes sent by the
        /// setter and misread those returned by the getter.
        /// </summary>
        public enum FileUnitsOption
        {
            Si,
            Bg,
            Mg,
            Ba,
            Mm,
            Cm,
            In,
            Gm,
            Mn
        }
    }
}
