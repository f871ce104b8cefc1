/*
 * Wraps a native fine-brush facet-selection rule and exposes the values it stores. GetData fetches
 * the tool start point, direction, radius and seed facet in one native call, then turns the seed
 * facet's tag into a managed object through NXObjectManager. FreeResource releases the native
 * rule. Both start with JAM.StartCall and throw an NXException on a nonzero status.
 */
using System;
namespace NXOpen
{
    /// <summary>
    /// Represents a fine brush facets rule.
    /// </summary>
    public class FineBrushFacetsRule : FacetSelectionRule
    {
        [System.Runtime.InteropServices.DllImport ("libjafacetmodel", EntryPoint = "XJA_FINE_BRUSH_FACETS_RULE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FINE_BRUSH_FACETS_RULE_dispose(System.IntPtr fineBrushFacetsRule);
        /// <summary>
        /// Point3d, Vector3d and the radius are filled directly by the native side. The seed facet
        /// comes back only as a Tag, which GetData resolves afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libjafacetmodel", EntryPoint = "XJA_FINE_BRUSH_FACETS_RULE_get_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FINE_BRUSH_FACETS_RULE_get_data(System.IntPtr fineBrushFacetRule, out Point3d fineBrushToolStartPoint, out Vector3d fineBrushToolDirection, out double fineBrushToolRadius, out NXOpen.Tag seedFacet);
        protected internal FineBrushFacetsRule (System.IntPtr ptr) : 
                base (ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nErr;
            nErr = JA_FINE_BRUSH_FACETS_RULE_dispose(Handle);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Returns the stored fine brush data.
        /// </summary>
        public void GetData(out Point3d fineBrushToolStartPoint, out Vector3d fineBrushToolDirection, out double fineBrushToolRadius, out NXOpen.IFacet seedFacet)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Tag seedFacetTag;
            // All four values come from this single native call. If it fails, the exception is
            // thrown before the tag is resolved.
            int nErr = JA_FINE_BRUSH_FACETS_RULE_get_data(Handle, out fineBrushToolStartPoint, out fineBrushToolDirection, out fineBrushToolRadius, out seedFacetTag);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The explicit cast throws InvalidCastException if the object found for the tag does
            // not implement IFacet.
            seedFacet = (NXOpen.IFacet)NXOpen.Utilities.NXObjectManager.Get(seedFacetTag);
        }
    }
}
