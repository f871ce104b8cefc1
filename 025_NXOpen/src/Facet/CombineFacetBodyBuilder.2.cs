/*
 * Wraps a native builder that combines facet bodies, exposing only the selection of bodies to
 * combine. The list is fetched from the native builder through the inherited Tag, a nonzero status
 * code is turned into an exception, and the class adds no state of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
    /// <summary>
    /// <para>Represents the builder for combining facet body together.</para>
    /// </summary>
    public class CombineFacetBodyBuilder : Builder
    {
        /// <summary>
        /// <para>Returns the facet bodies selected to be combined</para>
        /// </summary>
        /// <value>Selected facet bodies.</value>
        public SelectDisplayableObjectList FacetedBodiesToCombine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr facetedBodiesToCombine;
                int ret;
                ret = JA_COMBINE_FACET_BODY_BUILDER_get_FacetedBodiesToCombine(NXOpen.Utilities.JAM.Lookup(Tag), out facetedBodiesToCombine);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The raw pointer is resolved by JAM.Lookup, wrapped by NXObjectManager.Get under
                // the given type name, and cast. Because the property has no setter, the list
                // object cannot be replaced by assignment.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetedBodiesToCombine), "NXOpen.SelectDisplayableObjectList");
            }
        }

        protected internal CombineFacetBodyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjafacetmodel", EntryPoint = "XJA_COMBINE_FACET_BODY_BUILDER_get_FacetedBodiesToCombine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_COMBINE_FACET_BODY_BUILDER_get_FacetedBodiesToCombine(IntPtr builder, out IntPtr facetedBodiesToCombine);

    }
}
