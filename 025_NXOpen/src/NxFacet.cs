/*
 * Reads the faceted body that owns this tessellation element by passing the element's Tag to a
 * native function and resolving the returned Tag through NXObjectManager. The call opens with the
 * "gateway" name and the license context, and a nonzero code becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///Represents a tessellation element. This object is useful in for removing exact boundary geometry while keeping topology information.
    ///</summary>
    public class NxFacet : IFacet
    {
        /// <exclude/>
        protected internal NxFacet()
            : base()
        { }

        /// <summary>
        /// Takes this facet's Tag and returns the owning body's Tag through an out parameter.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NX_FACET_get_owning_faceted_body")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NX_FACET_get_owning_faceted_body(Tag nxFacet, out Tag owningFacetBody);

        internal void initialize()
        {    
            base.initialize();
        }

        /// <summary>
        ///Return the owning faceted body
        ///</summary>
        public NXOpen.Facet.FacetedBody OwningFacetedBody
        {
            get
            {  
                // This getter starts its call with "gateway" rather than with no argument.
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                Tag owningFacetBody;
                // The facet is identified by its Tag, not by a pointer handle.
                int result = JA_NX_FACET_get_owning_faceted_body(Tag, out owningFacetBody);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast throws InvalidCastException if the resolved object is not a
                // FacetedBody.
                return (NXOpen.Facet.FacetedBody)NXOpen.Utilities.NXObjectManager.Get (owningFacetBody);
            }
        }

    }
}
