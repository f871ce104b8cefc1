using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Class representing a tangent facet selection rule.
    /// </summary>
    public class TangentFacetsRule : FacetSelectionRule
    {
        #region Internals
        
        /// <summary>
        /// The rule is held by a native pointer rather than a tag, so it is released explicitly
        /// through the dispose entry point in FreeResource.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TANGENT_FACETS_RULE_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_FACETS_RULE_dispose(IntPtr tangentFacetsRule);
        
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TANGENT_FACETS_RULE_get_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_FACETS_RULE_get_data(IntPtr tangentFacetsRule, out Tag seedFacet, out System.Double tangencyTolerance);
        
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TANGENT_FACETS_RULE_update_tangency_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_FACETS_RULE_update_tangency_tolerance(IntPtr primitiveFacetsRule, System.Double tangencyTolerance);
        
        protected internal TangentFacetsRule(IntPtr ptr) : base(ptr)
        {
        }
        
        #pragma warning restore 1591, 1573
        
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Called when the wrapper is released; throwing here on a nonzero status means a failed
        /// native dispose is reported instead of ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_TANGENT_FACETS_RULE_dispose(this.Handle);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Returns the seed facet.@n Requires a license for one of following: @n @link NXOpen.LicenseFeature.JtFreeformShapeImprovement @endlink@n @link NXOpen.LicenseFeature.JtFreeformShape2 @endlink@n @link NXOpen.LicenseFeature.JtFreeformShape1 @endlink@n
        /// </summary>
        /// <param name="tangencyTolerance">The tangency tolerance</param>
        /// <returns>The seed facet face object</returns>
        public NXOpen.IFacet GetData(out System.Double tangencyTolerance)
        {
            // The "gateway" argument to StartCall differs from the plain StartCall used elsewhere
            // and is kept for both methods of this rule.
            NXOpen.Utilities.JAM.StartCall("gateway");
            Tag seedFacet;
            // Both the seed facet and the tolerance come from one native call, so they describe
            // the same state of the rule.
            int __result = JA_TANGENT_FACETS_RULE_get_data(this.Handle, out seedFacet, out tangencyTolerance);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ((NXOpen.IFacet)(NXOpen.Utilities.NXObjectManager.Get(seedFacet)));
        }
        
        /// <summary>
        /// Update tangency tolerance.@n Requires a license for one of following: @n @link NXOpen.LicenseFeature.JtFreeformShapeImprovement @endlink@n @link NXOpen.LicenseFeature.JtFreeformShape2 @endlink@n @link NXOpen.LicenseFeature.JtFreeformShape1 @endlink@n
        /// </summary>
        /// <param name="tangencyTolerance">The new tangency tolerance</param>
        public void UpdateTangencyTolerance(System.Double tangencyTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            // The tolerance is passed through unchanged; any range check on it happens in native
            // code.
            int __result = JA_TANGENT_FACETS_RULE_update_tangency_tolerance(this.Handle, tangencyTolerance);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        #endregion
    }
}
