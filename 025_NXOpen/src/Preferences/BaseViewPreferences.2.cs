/*
 * Sets three on/off base-view preferences (faceted representation, inheriting the clipping
 * boundary and transferring annotation) by passing each flag to a native routine in libdraw, along
 * with the tag borrowed from the owning ViewPreferences. Every public setter follows the same
 * order: it calls JAM.StartCall with "drafting", invokes its native function, and turns any
 * nonzero status into an NXException. No preference values are kept here, so nothing is cached and
 * every call goes to the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Base View Preferences.
    ///  <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.ViewPreferences.BaseView" />.
    /// </para>
    /// </summary>
    public  class BaseViewPreferences: NXRemotableObject, NXOpen.Preferences.IBaseViewPreferences
    {
        /// <summary>
        /// The owner is set once in the constructor, and its Tag is the only state this object
        /// reads, so each native call targets whatever tag the owner reports at that moment.
        /// </summary>
        private NXOpen.Preferences.ViewPreferences m_owner;



        /// <summary>
        /// Each entry point is bound by its exported name with the cdecl convention, and that name
        /// carries an X prefix the C# name lacks, so renaming either side means keeping EntryPoint
        /// in step. The int result is a status code where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BASE_VIEW_PREF_set_faceted_representation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_BASE_VIEW_PREF_set_faceted_representation(NXOpen.Tag view, bool isFacetedRepresentation);

        /// <summary>
        /// Like the other imports, this takes the view tag first and the flag second, and reports
        /// its outcome only through the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BASE_VIEW_PREF_set_inherit_clipping_boundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_BASE_VIEW_PREF_set_inherit_clipping_boundary(NXOpen.Tag view, bool isInheritClippingBoundary);

        /// <summary>
        /// The third import in this class is a setter, and no getter is imported, so none of these
        /// three settings can be read back through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_BASE_VIEW_PREF_set_transfer_annotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private extern static int JA_BASE_VIEW_PREF_set_transfer_annotation(NXOpen.Tag view, bool isTransferAnnotation);

        /// <summary>
        /// Instances can only be built inside the assembly or by derived classes, which must supply
        /// the owning ViewPreferences.
        /// </summary>
        protected internal BaseViewPreferences(NXOpen.Preferences.ViewPreferences owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Returns the tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag is fetched from the owner rather than stored, so a null owner shows up
                // here as a NullReferenceException on first use.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Deprecated in NX8.5.1.  Use Preferences.GeneralViewPreferences.ViewRepresentation instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.1.  Use Preferences.GeneralViewPreferences.ViewRepresentation instead.")]
        public void SetFacetedRepresentation(bool isFacetedRepresentation)
        {
            JAM.StartCall("drafting");
            // Under default P/Invoke marshalling the C# bool goes to native code as a 4-byte Win32
            // BOOL.
            int status = JA_BASE_VIEW_PREF_set_faceted_representation(this.Tag, isFacetedRepresentation);
            // A nonzero status is the only failure signal, and it is raised as an exception built
            // from that code.
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Sets the Inherit Clipping Boundary setting
        /// </summary>
        /// <param name="isInheritClippingBoundary">True to inherit the base view clipping boundary, false otherwise</param>
        public void SetInheritClippingBoundary(bool isInheritClippingBoundary)
        {
            JAM.StartCall("drafting");
            // Same sequence as the other setters: StartCall first, then the native call, then the
            // status check.
            int status = JA_BASE_VIEW_PREF_set_inherit_clipping_boundary(this.Tag, isInheritClippingBoundary);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Sets the Transfer Annotation setting
        /// </summary>
        /// <param name="isTransferAnnotation">True to transfer Annotation, false otherwise</param>
        public void SetTransferAnnotation(bool isTransferAnnotation)
        {
            JAM.StartCall("drafting");
            // The flag is forwarded as given, with no validation on the managed side.
            int status = JA_BASE_VIEW_PREF_set_transfer_annotation(this.Tag, isTransferAnnotation);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
    }
}
