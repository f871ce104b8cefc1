/*
 * Exposes the single input of a native builder that merges faceted bodies: a selectable list of
 * displayable objects. The getter resolves the builder through JAM.Lookup(base.Tag), throws
 * NXException on a nonzero status, and wraps the returned pointer. There is no setter and no
 * managed state.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class CombineFacetBodyBuilder : Builder
    {
        protected internal CombineFacetBodyBuilder()
        {
        }

        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODY_BUILDER_get_FacetedBodiesToCombine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_FACET_BODY_BUILDER_get_FacetedBodiesToCombine(IntPtr builder, out IntPtr facetedBodiesToCombine);

        internal void initialize()
        {
            base.initialize();
            return;
        }

        public SelectDisplayableObjectList FacetedBodiesToCombine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr facetedBodiesToCombine;
                int error = JA_COMBINE_FACET_BODY_BUILDER_get_FacetedBodiesToCombine(JAM.Lookup(base.Tag), out facetedBodiesToCombine);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is resolved with JAM.Lookup before NXObjectManager.Get. The
                // cast throws InvalidCastException if the object it returns is not a
                // SelectDisplayableObjectList.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(facetedBodiesToCombine), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
