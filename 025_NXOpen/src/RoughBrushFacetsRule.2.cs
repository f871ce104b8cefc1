/*
 * Wraps a native facet selection rule that picks facets with a rough brush tool. GetData reads the
 * tool's start point, direction and radius from one native call, then turns the returned seed
 * facet tag into a managed object. FreeResource releases the native rule. Any nonzero native
 * status becomes an NXException, so a failed call hands back no values.
 */
using System;

namespace NXOpen
{
    /// <summary>
    ///  Rule to select facets with a rough brush tool.
    ///
    ///  <br> Created in NX8.0.0.33 </br> 
    /// </summary>
    public class RoughBrushFacetsRule : FacetSelectionRule
    {
        /// <summary>
        ///   disposes the RoughBrushFacetsRule
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUGH_BRUSH_FACETS_RULE_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_ROUGH_BRUSH_FACETS_RULE_dispose(global::System.IntPtr roughBrushFacetsRule);
        /// <summary>
        ///  get the data from the rough brush facets rule
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ROUGH_BRUSH_FACETS_RULE_get_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_ROUGH_BRUSH_FACETS_RULE_get_data(global::System.IntPtr roughBrushFacetRule, out NXOpen.Point3d roughBrushToolStartPoint, out NXOpen.Vector3d roughBrushToolDirection, out double roughBrushToolRadius, out Tag seedFacet);

        #pragma warning disable 1591

        /// <summary>
        /// Takes an existing native pointer and passes it unchanged to the base class; nothing is
        /// allocated here.
        /// </summary>
        protected internal RoughBrushFacetsRule(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591

        internal new void initialize() 
        {
            base.initialize();
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        ///  Free the memory taken by a RoughBrushFacetsRule.
        /// </summary>
        protected override void FreeResource() 
        {
            NXOpen.Utilities.JAM.StartCall();
            // The status of the dispose call is checked, and a nonzero value is raised as an
            // NXException rather than ignored.
            int err = JA_ROUGH_BRUSH_FACETS_RULE_dispose(Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        
        public void GetData (out NXOpen.Point3d roughBrushToolStartPoint, out NXOpen.Vector3d roughBrushToolDirection, out double roughBrushToolRadius, out NXOpen.IFacet seedFacet)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");    
            NXOpen.Tag seedFacet_native;
            // The first three outputs are written directly by the native call; only the seed facet
            // comes back as a tag that still needs conversion.
            int err = JA_ROUGH_BRUSH_FACETS_RULE_get_data(this.Handle, out roughBrushToolStartPoint, out roughBrushToolDirection, out roughBrushToolRadius, out seedFacet_native);
            if (err != 0) 
            {
                throw NXException.Create(err);
            }
            // The tag is resolved through NXObjectManager and cast to IFacet, so this throws if
            // the object found is not a facet.
            seedFacet = (NXOpen.IFacet)NXOpen.Utilities.NXObjectManager.Get(seedFacet_native);
        }
    }
}
