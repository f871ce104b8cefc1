/*
 * Exposes per-part appearance operations by forwarding each call to a native designator library,
 * always passing the owning part's tag as the first argument. Every public method follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then marshal any strings to locale memory,
 * call the native entry point, free those strings, and only then turn a nonzero return code into
 * an NXException. Builder factories resolve the returned tag to its managed object through
 * NXObjectManager. The product-assembly and unload operations return an ErrorList, or null when
 * the native side reports no list.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

#pragma warning disable 1591

namespace NXOpen.Appearance
{
    public class AppearanceManager : NXRemotableObject
    {
        /// <summary>
        /// Owning part whose tag identifies this manager to every native call; it is set once by
        /// the constructor and never reassigned.
        /// </summary>
        private Part m_owner;
        
        protected internal AppearanceManager(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The manager has no tag of its own, so this returns the owning part's tag, and every
        /// native call below depends on m_owner being non-null.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
     
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_APPEARANCE_MANAGER_CreateAppearanceDesignatorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_APPEARANCE_MANAGER_CreateAppearanceDesignatorBuilder(
            Tag part, 
            System.IntPtr schemeName, 
            out Tag builder);

        /// <summary>
        /// The native call hands back a tag rather than a pointer, so it goes straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public AppearanceDesignatorBuilder CreateAppearanceDesignatorBuilder(
            string schemeName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr scheme_name = JAM.ToLocaleString(schemeName);
            NXOpen.Tag builder;
            int error;
            error = JA_APPEARANCE_APPEARANCE_MANAGER_CreateAppearanceDesignatorBuilder(
              this.Tag, scheme_name, out builder);
            // The string is freed before the error check, so it is released whether the native
            // code returns zero or an error code.
            JAM.FreeLocaleString(scheme_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the tag resolves to an object that is not an
            // AppearanceDesignatorBuilder.
            return (AppearanceDesignatorBuilder)
              NXObjectManager.Get(builder);
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_APPEARANCE_MANAGER_create_appearance_edit_texture_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_APPEARANCE_MANAGER_create_appearance_edit_texture_builder(
            Tag part, 
            System.IntPtr designatorName, 
            System.IntPtr schemeName, 
            out Tag builder);

        /// <summary>
        /// Both names are plain pointers on the native side, so swapping designatorName and
        /// schemeName would still compile; the order must match the native signature.
        /// </summary>
        public AppearanceEditTexture CreateAppearanceEditTextureBuilder(
            string designatorName,
            string schemeName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr designator_name = JAM.ToLocaleString(designatorName);
            IntPtr scheme_name = JAM.ToLocaleString(schemeName);
            NXOpen.Tag builder;
            int error;
            error = JA_APPEARANCE_APPEARANCE_MANAGER_create_appearance_edit_texture_builder(
              this.Tag, designator_name, scheme_name, out builder);
            JAM.FreeLocaleString(designator_name);
            JAM.FreeLocaleString(scheme_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AppearanceEditTexture)
              NXObjectManager.Get(builder);
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_APPEARANCE_MANAGER_CreateAppearanceSchemeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_APPEARANCE_MANAGER_CreateAppearanceSchemeBuilder(
            Tag part, 
            out Tag builder);

        /// <summary>
        /// No strings are marshaled here, so there is nothing to free between the native call and
        /// the error check.
        /// </summary>
        public AppearanceSchemeBuilder CreateAppearanceSchemeBuilder()
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int error;
            error = JA_APPEARANCE_APPEARANCE_MANAGER_CreateAppearanceSchemeBuilder(
              this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AppearanceSchemeBuilder)
              NXObjectManager.Get(builder);
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_APPEARANCE_MANAGER_SetProductAssembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_APPEARANCE_MANAGER_SetProductAssembly(
            Tag part, 
            System.IntPtr productAssembly, 
            out System.IntPtr errorList);

        public ErrorList SetProductAssembly(
            string productAssembly)
        {
            // Unlike the builder factories, this call and UnloadAllAppearanceData pass the single
            // argument "studio_visualize" to StartCall.
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr prod_asmb = JAM.ToLocaleString(productAssembly);
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_APPEARANCE_MANAGER_SetProductAssembly(
              this.Tag, prod_asmb, out error_list);
            JAM.FreeLocaleString(prod_asmb);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A zero pointer is mapped to a null ErrorList, so callers must test the result for
            // null before reading it.
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_APPEARANCE_MANAGER_UnloadAllAppearanceData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_APPEARANCE_MANAGER_UnloadAllAppearanceData(
            Tag part, 
            out System.IntPtr errorList);

        /// <summary>
        /// Takes no strings, so the only outputs are the return code, which throws when nonzero,
        /// and an optional error list.
        /// </summary>
        public ErrorList UnloadAllAppearanceData()
        {
            JAM.StartCall("studio_visualize");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_APPEARANCE_MANAGER_UnloadAllAppearanceData(
              this.Tag, out error_list);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            if (error_list == System.IntPtr.Zero)
            {
                retValDotNet = null;
            }
            else
            {
                retValDotNet = new ErrorList(error_list);
            }
            return retValDotNet;
        }
    }
}
