/*
 * Wraps a native facet selection rule built around a rough-brush tool shaft, reached through the
 * Handle pointer given at construction. GetData reads back the shaft's start point, direction and
 * radius and the seed facet in one native call. The geometry values are marshalled straight into
 * the caller's out parameters, and only the seed facet's Tag needs converting to a managed object.
 * FreeResource releases the native rule, and any nonzero native status becomes an NXException.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a facet selection rule that finds a set of facets lying on the input tool shaft.
    /// </summary>
    public class RoughBrushFacetsRule : FacetSelectionRule
    {
        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_ROUGH_BRUSH_FACETS_RULE_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUGH_BRUSH_FACETS_RULE_dispose(IntPtr roughBrushFacetsRule);

        [global::System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_ROUGH_BRUSH_FACETS_RULE_get_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUGH_BRUSH_FACETS_RULE_get_data(IntPtr roughBrushFacetRule, out Point3d roughBrushToolStartPoint, out Vector3d roughBrushToolDirection, out double roughBrushToolRadius, out Tag seedFacet);
        
        protected internal RoughBrushFacetsRule(IntPtr ptr) : 
            base(ptr)
        {}

        internal void initialize()
        {
            base.initialize();
        }

        protected override void 
            FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Disposal calls StartCall without SetLicenseContext. A nonzero status is thrown, so a
            // failed release surfaces from FreeResource.
            int __result = JA_ROUGH_BRUSH_FACETS_RULE_dispose(Handle);
            if (__result != 0) { throw NXException.Create(__result); }
        }

        ///<summary>
        /// Gets the Rough Brush tool start point, tool direction and tool radius
        /// given as input to the rule, and the seed facet.
        ///</summary>
        /// <param name="roughBrushToolStartPoint">Starting point of the tool shaft cylinder given as input.</param>
        /// <param name="roughBrushToolDirection">Direction in input tool shaft cylinder given as input.</param>
        /// <param name="roughBrushToolRadius">Radius of input tool shaft cylinder.</param>
        /// <param name="seedFacet">The activated facet.</param>
        public void GetData(out Point3d roughBrushToolStartPoint, out Vector3d roughBrushToolDirection, out double roughBrushToolRadius, out IFacet seedFacet)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag seedFacet_local;
            // Point3d, Vector3d and the radius are written by the kernel directly into the
            // caller's out arguments. Only the seed facet comes back as a Tag held in a local.
            int __result = JA_ROUGH_BRUSH_FACETS_RULE_get_data(Handle, out roughBrushToolStartPoint, out roughBrushToolDirection, out roughBrushToolRadius, out seedFacet_local);
            

            if (__result != 0) { throw NXException.Create(__result); }
            // NXObjectManager.Get maps the Tag to its managed object. The cast to IFacet throws
            // InvalidCastException if that object does not implement IFacet.
            seedFacet = (IFacet)NXOpen.Utilities.NXObjectManager.Get(seedFacet_local);
        }
    }
}
