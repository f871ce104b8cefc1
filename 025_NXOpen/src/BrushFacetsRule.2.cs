using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Brush facets along a tool path
    /// </summary>
    public class BrushFacetsRule : NXOpen.FacetSelectionRule
    {
        /// <summary>
        /// FreeResource is the only caller of this dispose entry point.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_BRUSH_FACETS_RULE_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BRUSH_FACETS_RULE_dispose(System.IntPtr brushFacetsRule);

        /// <summary>
        /// The boolean is marshalled as one byte (U1) to match the native signature; the default
        /// four-byte bool would misread it.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_BRUSH_FACETS_RULE_get_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BRUSH_FACETS_RULE_get_data(System.IntPtr brushFacetRule,out NXOpen.Point3d brushToolStartPoint,out NXOpen.Vector3d brushToolDirection,out double brushToolRadius,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool collectInsideFacetsOnly,out NXOpen.Tag seedFacet);

        #region Infrastructure
        /// <summary>
        /// Constructs a wrapper for the open API instance specified by ptr.
        /// To be used by DLL users only.
        /// </summary>
        protected internal BrushFacetsRule (System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        #region IDispose support
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Invalidates the wrapped open API pointer from within the destructor.
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        override protected void FreeResource()
        {
            // StartCall runs before the handle is read, matching the other native calls.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = this.Handle;

            int __result = JA_BRUSH_FACETS_RULE_dispose(selfAsPtr);
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Manual
        /// <summary>
        /// Returns the data used in construction of this facet selection rule.
        /// </summary>
        /// <param name="brushToolStartPoint">Start point for the brush tool</param>
        /// <param name="brushToolDirection">Direction for the brush tool</param>
        /// <param name="brushToolRadius">Radius for the brush tool</param>
        /// <param name="collectInsideFacetsOnly">Collect only those facets that are completely inside tool</param>
        /// <param name="seedFacet">Facet at the start point</param>
        public void GetData(out NXOpen.Point3d brushToolStartPoint, out NXOpen.Vector3d brushToolDirection, out double brushToolRadius, out bool collectInsideFacetsOnly, out NXOpen.IFacet seedFacet)
        {
            // The start point, direction, radius and inside-only flag are written straight into
            // the caller's out parameters.
            NXOpen.Utilities.JAM.StartCall("gateway");
            System.IntPtr selfAsPtr = this.Handle;

            NXOpen.Tag   n_seedFacet;
            // Only the seed facet comes back as a tag that still needs converting to a managed
            // object.
            int __result = JA_BRUSH_FACETS_RULE_get_data(selfAsPtr, out brushToolStartPoint, out brushToolDirection, out brushToolRadius, out collectInsideFacetsOnly, out n_seedFacet);
            if(__result != 0) throw NXException.Create(__result);
            TaggedObject n_seedFacetObject = NXOpen.Utilities.NXObjectManager.Get(n_seedFacet);
            // The cast to IFacet throws InvalidCastException if the wrapper for the returned tag
            // does not implement it.
            seedFacet = (NXOpen.IFacet)n_seedFacetObject;
            return;
        }
        #endregion
    }
}
