/*
 * Wraps a native scheme builder so scripts can set a scheme name, choose whether the scheme is
 * new, copied or renamed, pick the appearance area and current scheme, then read back the
 * resulting scheme and any errors or warnings. Each method resolves this builder's tag to a native
 * pointer with JAM.Lookup and forwards one value. The native builder holds the state between
 * calls, so the setters need to run before GetNewAppearanceScheme and GetErrorWarningList read the
 * outcome. Nonzero native return codes become NXException, and returned objects are mapped back
 * through JAM.Lookup and NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

#pragma warning disable 1591

namespace NXOpen.Appearance
{
    /// <summary>
    /// Instances come only through the protected internal constructor;
    /// AppearanceManager.CreateAppearanceSchemeBuilder resolves one from a native tag.
    /// </summary>
    public class AppearanceSchemeBuilder : Builder
    {

        protected internal AppearanceSchemeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Marshaled to native as its underlying int: New is 0, Copy is 1, Rename is 2, so
        /// reordering or inserting members changes the value the native side receives.
        /// </summary>
        public enum Action
        {
            New,
            Copy,
            Rename
        };

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_SCHEME_BUILDER_SetSchemeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_SCHEME_BUILDER_SetSchemeName(
            System.IntPtr builder, 
            System.IntPtr schemeName);

        /// <summary>
        /// The name is marshaled to locale memory and freed before the error check, so it is
        /// released on both success and failure.
        /// </summary>
        public void SetSchemeName(
            string schemeName)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr scheme_name = JAM.ToLocaleString(schemeName);
            int error;
            error = JA_APPEARANCE_SCHEME_BUILDER_SetSchemeName(
              JAM.Lookup(this.Tag), scheme_name);
            JAM.FreeLocaleString(scheme_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_SCHEME_BUILDER_SetSchemeActionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_SCHEME_BUILDER_SetSchemeActionType(
            System.IntPtr builder, 
            AppearanceSchemeBuilder.Action actionType);

        /// <summary>
        /// The enum is not range-checked here; a cast value such as (Action)5 reaches the native
        /// side unchanged, and any rejection comes back as an NXException.
        /// </summary>
        public void SetSchemeActionType(
            AppearanceSchemeBuilder.Action actionType)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            int error;
            error = JA_APPEARANCE_SCHEME_BUILDER_SetSchemeActionType(
                JAM.Lookup(this.Tag), actionType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_SCHEME_BUILDER_SetAppearanceArea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_SCHEME_BUILDER_SetAppearanceArea(
            System.IntPtr builder, 
            System.IntPtr appearanceArea);

        /// <summary>
        /// A null area is sent as IntPtr.Zero rather than throwing, leaving the native builder to
        /// decide what an unset area means.
        /// </summary>
        public void SetAppearanceArea(
            NXOpen.Appearance.Area appearanceArea)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            int error;
            error = JA_APPEARANCE_SCHEME_BUILDER_SetAppearanceArea(
              JAM.Lookup(this.Tag), 
              (appearanceArea == null ? System.IntPtr.Zero : JAM.Lookup(appearanceArea.Tag)));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_SCHEME_BUILDER_SetCurrentAppearanceScheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_SCHEME_BUILDER_SetCurrentAppearanceScheme(
            System.IntPtr builder, 
            System.IntPtr appearanceScheme);

        /// <summary>
        /// As with the area, a null scheme is passed as IntPtr.Zero; otherwise its tag is resolved
        /// to a native pointer.
        /// </summary>
        public void SetCurrentAppearanceScheme(
            NXOpen.Appearance.Scheme appearanceScheme)
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            int error;
            error = JA_APPEARANCE_SCHEME_BUILDER_SetCurrentAppearanceScheme(
              JAM.Lookup(this.Tag), 
              (appearanceScheme == null ? System.IntPtr.Zero : JAM.Lookup(appearanceScheme.Tag)));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_SCHEME_BUILDER_GetNewAppearanceScheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_SCHEME_BUILDER_GetNewAppearanceScheme(
            System.IntPtr builder, 
            out System.IntPtr appearanceScheme);

        /// <summary>
        /// The out value is a native pointer, so it is converted back with JAM.Lookup before
        /// NXObjectManager.Get. The cast throws InvalidCastException if the object is not a Scheme.
        /// </summary>
        public NXOpen.Appearance.Scheme GetNewAppearanceScheme()
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            IntPtr appearance_scheme;
            int error;
            error = JA_APPEARANCE_SCHEME_BUILDER_GetNewAppearanceScheme(
              JAM.Lookup(this.Tag), out appearance_scheme);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.Appearance.Scheme)
              NXObjectManager.Get(JAM.Lookup(appearance_scheme));
        }

        [DllImport("libdesignator", EntryPoint="XJA_APPEARANCE_SCHEME_BUILDER_GetErrorWarningList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPEARANCE_SCHEME_BUILDER_GetErrorWarningList(
            System.IntPtr builder, 
            out System.IntPtr errorList);

        /// <summary>
        /// Reads the errors and warnings the builder has collected; a zero pointer yields null
        /// instead of an empty list.
        /// </summary>
        public ErrorList GetErrorWarningList()
        {
            JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
            JAM.SetLicenseContext();
            ErrorList retValDotNet;
            IntPtr error_list;
            int error;
            error = JA_APPEARANCE_SCHEME_BUILDER_GetErrorWarningList(
              JAM.Lookup(this.Tag), out error_list);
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
