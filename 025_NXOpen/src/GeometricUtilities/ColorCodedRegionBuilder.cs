using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    #region ColorCodedRegionBuilder

    /// <summary>
    /// Represents builder for the Color Code Region tool
    /// </summary>

    public  class ColorCodedRegionBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// Construction follows the same path as the circular pattern builder: the object manager
        /// creates the wrapper, then initialize binds it to its tag.
        /// </summary>
        protected internal ColorCodedRegionBuilder()
        {
        }
        #endregion

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Builds a colored region on a faceted body.
        /// </para>
        /// <br> Deprecated in NX11.0.0.  Use GeometricUtilities::ColorCodedRegionBuilder::BuildBodyColoredRegion instead.</br>
        /// </summary>
        /// <param name="facetBody"> Facet body for which to build colored region.    </param> 
        /// <param name="facetId"> Facet id of facet.    </param> 
        /// <param name="localVertexId"> Local vertex id on facet.    </param> 
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.GeometricUtilities.ColorCodedRegionBuilder.BuildBodyColoredRegion instead.")]
        public void BuildColoredRegion(NXOpen.Facet.FacetedBody facetBody, int facetId, int localVertexId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null body is passed as Tag.Null instead of throwing in managed code; any rejection
            // comes back as a native error code.
            int __lret = JA_COLOR_CODED_REGION_BUILDER_BuildColoredRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), facetBody == null ? NXOpen.Tag.Null : facetBody.Tag, facetId, localVertexId);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Builds a colored region on a solid or sheet body
        /// </summary>
        /// <param name="body"> Body for which to build colored region    </param> 
        /// <param name="facetId"> Facet id of body    </param> 
        /// <param name="localVertexId"> Local vertex id on body    </param> 
        public void BuildBodyColoredRegion(NXOpen.DisplayableObject body, int facetId, int localVertexId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // facetId and localVertexId go to native code unchecked; out-of-range values are
            // reported only through the returned error code.
            int __lret = JA_COLOR_CODED_REGION_BUILDER_BuildBodyColoredRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), body == null ? NXOpen.Tag.Null : body.Tag, facetId, localVertexId);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// Deselects a region.
        /// </summary>
        /// <param name="objIndex"> Index of body to be deselected.    </param> 
        public void DeselectColoredRegion(int objIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objIndex is passed as given, with no bounds check here; an invalid index surfaces as
            // an NXException from the native code.
            int __lret = JA_COLOR_CODED_REGION_BUILDER_DeselectColoredRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), objIndex);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
        }

        /// <summary>
        /// True if color-coded regions are all the same color
        /// </summary>
        public bool AllSameColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool allSameColor;
                int __lret = JA_COLOR_CODED_REGION_BUILDER_get_AllSameColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out allSameColor);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return allSameColor;
            }
            set
            {
                // --Protection code for specific Licensing--- 
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                bool allSameColor = value;
                int __lret = JA_COLOR_CODED_REGION_BUILDER_set_AllSameColor(NXOpen.Utilities.JAM.Lookup(this.Tag), allSameColor);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Validates the builder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Validate passes the raw tag to the shared libpart entry point, not a looked-up
            // pointer, matching the other builder.
            int __lret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            return result;
        }

        /// <summary>
        /// The region calls bind to libmodlfreeform; the deprecated facet-body entry point is still
        /// imported so the obsolete method keeps working.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_COLOR_CODED_REGION_BUILDER_BuildColoredRegion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_CODED_REGION_BUILDER_BuildColoredRegion(IntPtr builder, NXOpen.Tag facetBody, int facetId, int localVertexId);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_COLOR_CODED_REGION_BUILDER_BuildBodyColoredRegion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_CODED_REGION_BUILDER_BuildBodyColoredRegion(IntPtr builder, NXOpen.Tag body, int facetId, int localVertexId);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_COLOR_CODED_REGION_BUILDER_DeselectColoredRegion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_CODED_REGION_BUILDER_DeselectColoredRegion(IntPtr builder, int objIndex);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_COLOR_CODED_REGION_BUILDER_get_AllSameColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_CODED_REGION_BUILDER_get_AllSameColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool allSameColor);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_COLOR_CODED_REGION_BUILDER_set_AllSameColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_CODED_REGION_BUILDER_set_AllSameColor(IntPtr builder, bool allSameColor);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

    }

    #endregion

}
