/*
 * Forwards base-view style settings from managed callers to native drafting functions on behalf of
 * a ViewStyle. It keeps no tag of its own: the Tag property reads the owner's tag on each use, so
 * every call acts on whatever object the owner currently identifies. Each method starts the call
 * with "drafting", sets the license context, passes the tag straight to the native function, and
 * raises an NXException for any nonzero status. Methods that take text convert it to a native
 * locale string for the duration of the call.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class BaseViewStyle : NXRemotableObject, IBaseViewPreferences
    {
#if NXOPEN_REPEAT // repeat: BaseViewStyle.JA_BASE_VIEW_STYLE_set_faceted_representation is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_STYLE_set_faceted_representation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_faceted_representation(Tag view, bool isFacetedRepresentation);
#endif
#if NXOPEN_REPEAT // repeat: BaseViewStyle.JA_BASE_VIEW_STYLE_set_inherit_clipping_boundary is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_STYLE_set_inherit_clipping_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_inherit_clipping_boundary(Tag view, bool isInheritClippingBoundary);
#endif
#if NXOPEN_REPEAT // repeat: BaseViewStyle.JA_BASE_VIEW_STYLE_set_transfer_annotation is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_STYLE_set_transfer_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_transfer_annotation(Tag view, bool isTransferAnnotation);
#endif
#if NXOPEN_REPEAT // repeat: BaseViewStyle.JA_BASE_VIEW_STYLE_set_assembly_arrangement is built from its other declaration in this class
        /// <summary>
        /// String parameters cross as raw pointers, so the managed side must allocate and free them
        /// itself.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_STYLE_set_assembly_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_assembly_arrangement(Tag view, IntPtr config);
#endif
#if NXOPEN_REPEAT // repeat: BaseViewStyle.JA_BASE_VIEW_STYLE_load_model_from_part is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BASE_VIEW_STYLE_load_model_from_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_load_model_from_part(Tag view, IntPtr loadPartName, bool loadPartToggle);
#endif
#if NXOPEN_REPEAT // repeat: BaseViewStyle.m_owner is built from its other declaration in this class
        /// <summary>
        /// Set once by the constructor and never reassigned. A null owner would make Tag, and so
        /// every method, throw NullReferenceException.
        /// </summary>
        private ViewStyle m_owner;
#endif

#if NXOPEN_REPEAT // repeat: BaseViewStyle.BaseViewStyle is built from its other declaration in this class
        protected internal BaseViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseViewStyle.Tag is built from its other declaration in this class
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseViewStyle.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Marked obsolete, so callers get a compiler warning naming the replacement property.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.1.  Use Drawings.GeneralViewStyle.ViewRepresentation instead.")]
        public void SetFacetedRepresentation(bool isFacetedRepresentation)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Unlike the builder wrappers, the style passes its Tag directly rather than a handle
            // from JAM.Lookup.
            int jAReturnValue = JA_BASE_VIEW_STYLE_set_faceted_representation(this.Tag, isFacetedRepresentation);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
        }

        public void SetInheritClippingBoundary(bool isInheritClippingBoundary)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int jAReturnValue = JA_BASE_VIEW_STYLE_set_inherit_clipping_boundary(this.Tag, isInheritClippingBoundary);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
        }

        public void SetTransferAnnotation(bool isTransferAnnotation)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int jAReturnValue = JA_BASE_VIEW_STYLE_set_transfer_annotation(this.Tag, isTransferAnnotation);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
        }

        public void SetAssemblyArrangement(string config)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr configString = JAM.ToLocaleString(config);
            int jAReturnValue = JA_BASE_VIEW_STYLE_set_assembly_arrangement(this.Tag, configString);
            // The native copy is freed before the status is checked, so a failing call still
            // releases it before the exception is thrown.
            JAM.FreeLocaleString(configString);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
        }

        /// <summary>
        /// The part name and the toggle go to the native function together in one call; this
        /// wrapper checks neither.
        /// </summary>
        public void LoadModelFromPart(string loadPartName, bool loadPartToggle)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr loadPartNameString = JAM.ToLocaleString(loadPartName);
            int jAReturnValue = JA_BASE_VIEW_STYLE_load_model_from_part(this.Tag, loadPartNameString, loadPartToggle);
            JAM.FreeLocaleString(loadPartNameString);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
        }
    }
}
