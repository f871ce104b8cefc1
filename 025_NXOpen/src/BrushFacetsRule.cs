/*
 * Reads back the settings of a native facet-selection rule built around a brush tool, and releases
 * that rule when the wrapper frees it. The rule is addressed by a raw handle. GetData fills the
 * brush start point, direction and radius, an inside-only flag and a seed facet in one native
 * call, and it throws an NXException on a nonzero status.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BrushFacetsRule : FacetSelectionRule
    {
        [DllImport("libjafacetmodel", EntryPoint="XJA_BRUSH_FACETS_RULE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRUSH_FACETS_RULE_dispose(IntPtr brushFacetsRule);
        /// <summary>
        /// The flag is marshalled as a single byte (UnmanagedType.U1) rather than the default
        /// four-byte BOOL. The seed facet comes back as a tag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_BRUSH_FACETS_RULE_get_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRUSH_FACETS_RULE_get_data(IntPtr brushFacetRule, out Point3d brushToolStartPoint, out Vector3d brushToolDirection, out double brushToolRadius, [MarshalAs(UnmanagedType.U1)] out bool collectInsideFacetsOnly, out Tag seedFacet);
        protected internal BrushFacetsRule(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Release starts the call but sets no license context.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int error = JA_BRUSH_FACETS_RULE_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetData(out Point3d brushToolStartPoint, out Vector3d brushToolDirection, out double brushToolRadius, out bool collectInsideFacetsOnly, out IFacet seedFacet)
        {
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();

            Tag seedFacetTag;

            // The point, vector, radius and flag are written straight into the caller's out
            // parameters. Only the seed facet arrives as a tag and has to be resolved afterwards.
            int error = JA_BRUSH_FACETS_RULE_get_data(base.Handle, out brushToolStartPoint, out brushToolDirection, out brushToolRadius, out collectInsideFacetsOnly, out seedFacetTag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The cast to IFacet throws InvalidCastException if the tag resolves to an object that
            // does not implement it.
            seedFacet = (IFacet) Utilities.NXObjectManager.Get(seedFacetTag);
        }
    }
}
