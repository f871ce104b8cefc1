namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.LinkedFacetBuilder" /> <br />
    /// 
    /// To create a new <see cref="T:NXOpen.Features.LinkedFacetBuilder" />, use <see cref="Overload:NXOpen.Features.FeatureCollection.CreateLinkedFacetBuilder" /> <br /><br /> 
    /// To use this builder, do the following steps:
    /// 
    /// <blockquote>1.  "Create" <br />
    /// This step is accomplished through "NXOpen.Features.FeatureCollection.CreateLinkedFacetBuilder" <br />
    /// 2.  "SetAttributes"(optional) <br />
    /// 3.  "Commit" <br />
    /// 4.  "Destroy" <br /></blockquote>
    /// </summary>
    public class LinkedFacetBuilder : FeatureBuilder
    {
        /// <summary>
        /// This builder binds to a different native library than the direct modelling builders, so
        /// the DLL name here must not be unified with them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_LINKED_FACET_BUILDER_get_BodySelect", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_FACET_BUILDER_get_BodySelect(System.IntPtr builder, out System.IntPtr bodySelect);

        /// <summary>
        /// Returns the SelectBody <br />
        /// </summary>
        public NXOpen.SelectBody BodySelect
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr bodySelect_tmp;

                int ret = JA_LINKED_FACET_BUILDER_get_BodySelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodySelect_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // Returns the selection object owned by the builder; setting bodies is done on it,
                // not through a setter here.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodySelect_tmp), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Protected internal so only the wrapper layer and subclasses can create instances.
        /// </summary>
        protected internal LinkedFacetBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
