using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the base view style.
    ///<para> Created in NX8.5.0. </para>
    /// </summary>
    public partial class BaseViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IBaseViewPreferences
    {
        #region Initialization
        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // Only the base remotable object is initialized; the owner is set in the constructor.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// These style calls take the owning view's Tag directly rather than a looked-up pointer.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_STYLE_set_faceted_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_faceted_representation(Tag view, Boolean isFacetedRepresentation);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_STYLE_set_inherit_clipping_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_inherit_clipping_boundary(Tag view, Boolean isInheritClippingBoundary);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_STYLE_set_transfer_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_transfer_annotation(Tag view, Boolean isTransferAnnotation);
        /// <summary>
        /// Strings are passed as pointers to locale-encoded buffers that the caller must free.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_STYLE_set_assembly_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_set_assembly_arrangement(Tag view, IntPtr config);
        [DllImport ("libdraw", EntryPoint = "XJA_BASE_VIEW_STYLE_load_model_from_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_VIEW_STYLE_load_model_from_part(Tag view, IntPtr loadPartName, Boolean loadPartToggle);

        #region Property-based preference helpers
        private ViewStyle m_owner;

        /// <summary>
        /// The style holds no tag of its own; it forwards to the owning ViewStyle, so owner must
        /// not be null.
        /// </summary>
        protected internal BaseViewStyle(ViewStyle owner) : base()
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            // Reads the owner's Tag each time, so the style always refers to the owner's current
            // object.
            get { return m_owner.Tag; }
        }
        #endregion

#if NXOPEN_REPEAT // repeat: BaseViewStyle.SetFacetedRepresentation is built from its other declaration in this class
        /// <summary>
        /// Set faceted representation. It is recommended to use Drawings::GeneralViewStyle::ViewRepresentation instead.
        /// </summary>
        /// <param name="isFacetedRepresentation"> Set faceted representation
        /// </param>
        [Obsolete("Deprecated in NX8.5.1.  Use Drawings.GeneralViewStyle.ViewRepresentation instead.")]
        public void SetFacetedRepresentation(bool isFacetedRepresentation)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int err = JA_BASE_VIEW_STYLE_set_faceted_representation(this.Tag, isFacetedRepresentation);
            if (err != 0) throw NXException.Create(err);
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseViewStyle.SetInheritClippingBoundary is built from its other declaration in this class
        public void SetInheritClippingBoundary(bool isInheritClippingBoundary)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int err = JA_BASE_VIEW_STYLE_set_inherit_clipping_boundary(this.Tag, isInheritClippingBoundary);
            if (err != 0) throw NXException.Create(err);
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseViewStyle.SetTransferAnnotation is built from its other declaration in this class
        public void SetTransferAnnotation(bool isTransferAnnotation)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int err = JA_BASE_VIEW_STYLE_set_transfer_annotation(this.Tag, isTransferAnnotation);
            if (err != 0) throw NXException.Create(err);
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseViewStyle.SetAssemblyArrangement is built from its other declaration in this class
        /// <summary>
        /// Set assembly arrangement
        /// </summary>
        /// <param name="config"> Assembly configuration
        /// </param>
        public void SetAssemblyArrangement(string config)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The converted string is native memory and must be released after the call.
            IntPtr config_aproc = NXOpen.Utilities.JAM.ToLocaleString(config);
            int err = JA_BASE_VIEW_STYLE_set_assembly_arrangement(this.Tag, config_aproc);
            // The buffer is freed before the error check so that a failing call does not leak it.
            NXOpen.Utilities.JAM.FreeLocaleString(config_aproc);
            if (err != 0) throw NXException.Create(err);
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseViewStyle.LoadModelFromPart is built from its other declaration in this class
        /// <summary>
        /// Load model from part</summary>
        /// 
        /// <param name="loadPartName">Component identifier</param>
        /// 
        /// <param name="loadPartToggle">Load the part: True, False</param>
        public void LoadModelFromPart(string loadPartName, bool loadPartToggle)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr loadPartName_aproc = NXOpen.Utilities.JAM.ToLocaleString(loadPartName);
            int err = JA_BASE_VIEW_STYLE_load_model_from_part(this.Tag, loadPartName_aproc, loadPartToggle);
            // Freed before any exception is thrown, for the same reason as in
            // SetAssemblyArrangement.
            NXOpen.Utilities.JAM.FreeLocaleString(loadPartName_aproc);
            if (err != 0) throw NXException.Create(err);
        }
#endif

    }
}
