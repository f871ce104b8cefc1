/*
 * Gives a facet object access to the faceted body that owns it. It asks libjafacetmodel for the
 * owner's tag and maps that tag to a managed FacetedBody.
 */
namespace NXOpen
{
    using NXOpen.Facet;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    public class NxFacet : IFacet
    {
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NX_FACET_get_owning_faceted_body")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NX_FACET_get_owning_faceted_body(Tag nxFacet, out Tag owningFacetBody);

        protected internal NxFacet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes "gateway" to JAM.StartCall before the native call. The returned tag goes through
        /// NXObjectManager.Get and a cast to FacetedBody, which throws InvalidCastException if the
        /// object found is of another type.
        /// </summary>
        public NXOpen.Facet.FacetedBody OwningFacetedBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                Tag owningFacetBody;
                int error = JA_NX_FACET_get_owning_faceted_body(this.Tag, out owningFacetBody);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Facet.FacetedBody) NXObjectManager.Get(owningFacetBody);
            }
        }
    }
}
