/*
 * Looks up native custom feature classes by name, returns the custom feature currently being
 * edited, and creates custom feature selection filters. Each method calls a libjafeatures entry
 * point, turns a nonzero error code into an NXException, and wraps the returned pointer or Tag in
 * a managed object. The owning Session supplies the Tag this manager reports.
 */
namespace NXOpen.Features
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class CustomFeatureClassManager : NXRemotableObject
    {
        /// <summary>
        /// Session that owns this manager; its Tag is reported as the manager's own.
        /// </summary>
        private Session m_owner;

        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_MANAGER_get_class_from_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_MANAGER_get_class_from_name(IntPtr className, out IntPtr cfClass);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_MANAGER_get_edited_custom_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_MANAGER_get_edited_custom_feature(out Tag editedCustomFeature);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CLASS_MANAGER_CreateCustomFeatureSelectionFilter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CLASS_MANAGER_CreateCustomFeatureSelectionFilter(out IntPtr selectionFilter);

        protected internal CustomFeatureClassManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's Tag through a cast to TaggedObject, so a null owner throws
        /// here.
        /// </summary>
        public Tag Tag
        {
            get { return ((TaggedObject)this.m_owner).Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new CustomFeatureClass. Two lookups of the
        /// same name therefore give two distinct managed objects.
        /// </summary>
        public CustomFeatureClass GetClassFromName(string className)
        {
            JAM.StartCall("solid_modeling");
            // Converts the name to an unmanaged locale-encoded string for the native call.
            IntPtr intPtr1 = JAM.ToLocaleString(className);
            IntPtr intPtr2;
            int errorCode = JA_CUSTOM_FEATURE_CLASS_MANAGER_get_class_from_name(intPtr1, out intPtr2);
            // The string is freed before the error check, so it is released on both the success
            // path and the failure path.
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return new CustomFeatureClass(intPtr2);
        }

        public CustomFeature GetEditedCustomFeature()
        {
            JAM.StartCall("solid_modeling");
            Tag editedCustomFeature;
            int errorCode = JA_CUSTOM_FEATURE_CLASS_MANAGER_get_edited_custom_feature(out editedCustomFeature);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Resolves the Tag through NXObjectManager and casts it; a Tag for an object of
            // another type throws InvalidCastException.
            return (CustomFeature)NXObjectManager.Get(editedCustomFeature);
        }

        public CustomFeatureSelectionFilter CreateCustomFeatureSelectionFilter()
        {
            JAM.StartCall("solid_modeling");
            IntPtr selectionFilter;
            int errorCode = JA_CUSTOM_FEATURE_CLASS_MANAGER_CreateCustomFeatureSelectionFilter(out selectionFilter);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Wraps the native filter pointer in a new managed CustomFeatureSelectionFilter on
            // each call.
            return new CustomFeatureSelectionFilter(selectionFilter);
        }
    }
}
