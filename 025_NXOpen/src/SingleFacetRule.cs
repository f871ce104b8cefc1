/*
 * Wraps a native facet selection rule that holds one set of facets, letting managed code read
 * those facets back and release the native rule. Both members address the native object through
 * this.Handle, the pointer given to the constructor, rather than through a tag lookup.
 * FreeResource releases the native rule, and GetData turns the native count-and-pointer pair into
 * a managed IFacet array.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a selection rule on a set of facets.
    /// </summary>
    public class SingleFacetRule : NXOpen.FacetSelectionRule
    {
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SINGLE_FACET_RULE_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_FACET_RULE_dispose
        (
            IntPtr singleFacetRule
        );

        /// <summary>
        /// The facets come back as a count plus a pointer to a native array of facet references.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_SINGLE_FACET_RULE_get_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_FACET_RULE_get_data
        (
            IntPtr singleFacetRule,
            out Int32 numFacets,
            out IntPtr facets
        );

        protected internal SingleFacetRule(IntPtr ptr) : base (ptr) {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the object.  Should be called when object is no longer needed
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from the native dispose is thrown as an NXException, so a failed
            // release surfaces to the caller.
            int err = JA_SINGLE_FACET_RULE_dispose(this.Handle);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Get a selection criterion  to match the internal data.
        /// </summary>
        /// <param name="facets">Associated facets</param>
        public void GetData
        (
            out NXOpen.IFacet[] facets
        )
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 n_facets;
            IntPtr facets_tmp = IntPtr.Zero;
            int err = JA_SINGLE_FACET_RULE_get_data(this.Handle, out n_facets, out facets_tmp);
            if (err != 0)
                throw NXException.Create(err);

            // JAM.ToObjectArray reads n_facets entries starting at facets_tmp and builds IFacet
            // wrappers from them; for a count of 2 the caller gets a two-element array.
            facets = (NXOpen.IFacet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IFacet), n_facets, facets_tmp);
        }
    }
}
