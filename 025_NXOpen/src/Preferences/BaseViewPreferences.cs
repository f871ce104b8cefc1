/*
 * Sets three base-view options, faceted representation, inheriting the parent view's clipping
 * boundary and transferring annotation from the model, for the view identified by the owning
 * ViewPreferences' Tag. Each setter calls JAM.StartCall with drafting, then JAM.SetLicenseContext,
 * then the matching libdraw entry point, and throws an NXException for any nonzero status. The
 * options can only be written here: there are no getters and nothing is cached.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Class to define user preferences for base views
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.ViewPreferences" /></para>
    /// <para>Created in NX8.5.1.</para>
    /// </summary>
    public class BaseViewPreferences : NXRemotableObject, IBaseViewPreferences
    {
        /// <summary>
        /// Supplies the tag passed to every native call; it is never reassigned after construction.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// These bool parameters carry no MarshalAs attribute, so they use the default interop
        /// marshalling for bool, a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_BASE_VIEW_PREF_set_faceted_representation", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASE_VIEW_PREF_set_faceted_representation(NXOpen.Tag view, bool isFacetedRepresentation);
        
        [DllImport ("libdraw", EntryPoint="XJA_BASE_VIEW_PREF_set_inherit_clipping_boundary", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASE_VIEW_PREF_set_inherit_clipping_boundary(NXOpen.Tag view, bool isInheritClippingBoundary);
        
        [DllImport ("libdraw", EntryPoint="XJA_BASE_VIEW_PREF_set_transfer_annotation", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BASE_VIEW_PREF_set_transfer_annotation(NXOpen.Tag view, bool isTransferAnnotation);

        protected internal BaseViewPreferences ( ViewPreferences owner )
        {
            this.m_owner = owner;
        }
#region Properties
        #region Tag
        /// <summary>
        ///  Returns the NXOpen tag of the NX object (Internal Use Only)
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Read per call, so it always reflects the owner's current Tag.
            get { return this.m_owner.Tag; }
        }
#endregion
#endregion
        internal void initialize()
        {
					base.initialize();
        }
        /// <summary>
        ///  Define whether base views created will use faceted representation by default.
        /// <para>Deprecated in NX8.5.1.  Use Preferences.GeneralViewPreferences.ViewRepresentation instead.</para>
        ///  <para>License requirements : None</para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.1.  Use Preferences.GeneralViewPreferences.ViewRepresentation instead.")]
        public void SetFacetedRepresentation(bool isFacetedRepresentation)
        {
            // The Obsolete attribute leaves this call working at run time; it still reaches the
            // native setter.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            
            int returnCode1 = JA_BASE_VIEW_PREF_set_faceted_representation(this.Tag, isFacetedRepresentation);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Define whether base views created will be configured to inherit clipping boundaries from its parent view
        ///  <para>License requirements : None</para>
        /// </summary>
        public void SetInheritClippingBoundary(bool isInheritClippingBoundary)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            
            // The flag is passed through unchanged; a normal return means the native call reported
            // success.
            int returnCode1 = JA_BASE_VIEW_PREF_set_inherit_clipping_boundary(this.Tag, isInheritClippingBoundary);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }

        /// <summary>
        ///  Define whether base views will be configured to allow transferring annotation from the 3D Model.
        ///  <para>License requirements : None</para>
        /// </summary>
        public void SetTransferAnnotation(bool isTransferAnnotation)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            
            // A nonzero status is thrown as NXException, so only a normal return shows the option
            // was accepted.
            int returnCode1 = JA_BASE_VIEW_PREF_set_transfer_annotation(this.Tag, isTransferAnnotation);
            if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
        }
    }
}
