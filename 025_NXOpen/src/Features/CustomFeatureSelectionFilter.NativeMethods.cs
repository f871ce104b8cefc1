using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>This allows the CFA to filter objects during interactions with the feature's dialog.
    /// Please see the section* Setting up filters' in the header CustomFeatureData.hxx. </summary>
    /// <remarks>
    ///  NXOpen.Features.CustomFeatureSelectionFilter is an immutable transient
    /// object.
    /// 
    /// <para>
    /// This openapi wrapper requires NX version 5 or later.
    /// </para>
    /// </remarks>
    public partial class CustomFeatureSelectionFilter : TransientObject
    {
        /// <summary>
        /// Releases the native filter behind the handle; it is called only from FreeResource.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_SELECTION_FILTER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_SELECTION_FILTER_dispose(IntPtr itself);

        /// <summary>
        /// The filter is addressed by its native handle, not by a tag, because it is a transient
        /// object.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_SELECTION_FILTER_Filter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_SELECTION_FILTER_Filter(IntPtr filter, Tag objectToFilter, out int isValidObject);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal CustomFeatureSelectionFilter(IntPtr ptr)
            : base(ptr)
        
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so a call through a base-typed reference skips this
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees native resources.
        /// </summary>
        protected override void FreeResource()
        {
            // Calls StartCall with no argument here, unlike the other wrappers, which all pass
            // "solid_modeling".
            JAM.StartCall();
            
            // Passes the handle this object wraps; the base class decides when FreeResource runs.
            int ex = JA_CUSTOM_FEATURE_SELECTION_FILTER_dispose(this.Handle);
            if (ex != 0)
            {
                // A failed dispose throws from inside FreeResource, so whatever triggered the
                // release sees that exception.
                throw NXException.Create(ex);
            }
        }

#if NXOPEN_REPEAT // repeat: CustomFeatureSelectionFilter.Filter is built from its other declaration in this class
        /// <summary>
        ///  
        /// <para>
        /// Determine whether a given object is a valid candidate for this filter's associated selection step.
        /// </para>
        ///
        /// <para>
        /// 0/1 for Accept/Reject .
        /// </para>
        ///  
        /// </summary>
        public int Filter(NXObject objectToFilter)
        {
            // Uses the same start-call pattern as the other event wrappers.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            
            int isValidObject;
            // A null object is sent as Tag.Null, and the native side decides the outcome for it.
            int ex = JA_CUSTOM_FEATURE_SELECTION_FILTER_Filter(this.Handle, objectToFilter == null ? Tag.Null : objectToFilter.Tag, out isValidObject);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The raw integer is returned unchanged; the summary says 0 is Accept and 1 is Reject,
            // so this must not be treated as a bool.
            return isValidObject;
        }
#endif
    }
}
