/*
 * Entry point for three tasks: looking up a custom feature type by name, getting the custom
 * feature currently being edited, and creating a selection filter for custom features. Every
 * method starts with JAM.StartCall("solid_modeling") and JAM.SetLicenseContext(), checks the
 * native error code, and only then wraps the result. The manager reports the owning Session's Tag
 * as its own.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomFeatureClassManager : NXRemotableObject
    {
        /// <summary>
        /// The Session passed to the constructor. Only the Tag property reads it.
        /// </summary>
        private Session m_owner;

        protected internal CustomFeatureClassManager(Session owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_MANAGER_CreateCustomFeatureSelectionFilter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_MANAGER_CreateCustomFeatureSelectionFilter(out IntPtr selectionFilter);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_MANAGER_get_class_from_name")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_MANAGER_get_class_from_name(IntPtr className, out IntPtr cfClass);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_FEATURE_CLASS_MANAGER_get_edited_custom_feature")]
        private static extern int JA_CUSTOM_FEATURE_CLASS_MANAGER_get_edited_custom_feature(out Tag editedCustomFeature);
        public CustomFeatureSelectionFilter CreateCustomFeatureSelectionFilter()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr filterPtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_FEATURE_CLASS_MANAGER_CreateCustomFeatureSelectionFilter(out filterPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero filter pointer from a successful call gives null instead of a wrapper.
            if (filterPtr == IntPtr.Zero)
            {
                return null;
            }
            return new CustomFeatureSelectionFilter(filterPtr);
        }

        public CustomFeatureClass GetClassFromName(string className)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The managed name is converted to a native locale string, which has to be released
            // with JAM.FreeLocaleString.
            IntPtr handle = JAM.ToLocaleString(className);
            IntPtr classPtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_FEATURE_CLASS_MANAGER_get_class_from_name(handle, out classPtr);
            // The string is released right after the native call and before the error check, so it
            // is freed whether or not the lookup succeeds.
            JAM.FreeLocaleString(handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero class pointer from a successful call gives null. Otherwise each call builds a
            // new CustomFeatureClass wrapper around the returned pointer.
            if (classPtr == IntPtr.Zero)
            {
                return null;
            }
            return new CustomFeatureClass(classPtr);
        }

        public CustomFeature GetEditedCustomFeature()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_CUSTOM_FEATURE_CLASS_MANAGER_get_edited_custom_feature(out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the Tag maps to an object of another type. A
            // null from NXObjectManager.Get passes through the cast as null.
            return (CustomFeature) NXObjectManager.Get(tag);
        }

        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own, so it returns the owning Session's Tag,
                // reached through a cast to TaggedObject.
                return ((TaggedObject) this.m_owner).Tag;
            }
        }
    }
}
