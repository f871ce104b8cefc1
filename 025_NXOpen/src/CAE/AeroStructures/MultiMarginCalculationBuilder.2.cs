using System;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// NX_AEROSTRUCTURES MultiMarginCalculationBuilder
    /// </summary>
    public class MultiMarginCalculationBuilder : NXOpen.CAE.AeroStructures.MarginCalculationBuilder
    {
        /// <summary>
        /// The site count is passed separately from the tag array and must equal its length; the
        /// callers take it from the array's Length.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sites")]
        private static extern int JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sites(System.IntPtr builder, NXOpen.CAE.AeroStructures.MultiMarginCalculationBuilder.ExtractionSiteType extractionSiteType, System.Int32 numExtractionSites, NXOpen.Tag[] extractionSites);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sources")]
        private static extern int JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sources(System.IntPtr builder, System.IntPtr sourceName, NXOpen.CAE.AeroStructures.BaseExtractionSource.TypeEnum sourceType, System.Int32 numExtractionSources, NXOpen.Tag[] extractionSources);

        /// <summary>
        /// Built with no native pointer; the base class supplies identity through its Tag.
        /// </summary>
        protected internal MultiMarginCalculationBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the sites where the margins of safety is to be extracted.
        /// </summary>
        /// <param name="extractionSiteType">
        /// Extraction site type
        /// </param>
        /// <param name="extractionSites">
        /// Array of sites from which the margins are extracted
        /// </param>
        public void SetExtractionSites(NXOpen.CAE.AeroStructures.MultiMarginCalculationBuilder.ExtractionSiteType extractionSiteType, NXOpen.TaggedObject[] extractionSites)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // The builder's own tag is resolved to a native pointer for each call. A null
            // extractionSites array throws on Length before any native work.
            int __result__ = JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sites(NXOpen.Utilities.JAM.Lookup(Tag), extractionSiteType, extractionSites.Length, NXOpen.Utilities.JAM.ToTagArray(extractionSites));
            if(__result__ != 0) throw NXException.Create(__result__);
        }

        /// <summary>
        /// Sets sources from which the computation extracts data from.
        ///  These are the sources from which the margins are computed.
        /// </summary>
        /// <param name="sourceName">
        /// Extraction source name
        /// </param>
        /// <param name="sourceType">
        /// Extraction source type
        /// </param>
        /// <param name="extractionSources">
        /// Sources from which the margins are computed
        /// </param>
        public void SetExtractionSources(string sourceName, NXOpen.CAE.AeroStructures.BaseExtractionSource.TypeEnum sourceType, NXOpen.TaggedObject[] extractionSources)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // The source name is marshalled to native text and freed after the call, before any
            // exception is raised for a nonzero status.
            System.IntPtr __m_sourceName = NXOpen.Utilities.JAM.ToText(sourceName);
            // The source count comes from the array's Length, so it always matches the tag array
            // passed with it.
            int __result__ = JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sources(NXOpen.Utilities.JAM.Lookup(Tag), __m_sourceName, sourceType, extractionSources.Length, NXOpen.Utilities.JAM.ToTagArray(extractionSources));
            NXOpen.Utilities.JAM.TextFree(__m_sourceName);
            if(__result__ != 0) throw NXException.Create(__result__);
        }


        /// <summary>
        /// NX_AEROSTRUCTURES MultiMarginCalculationBuilder::ExtractionSiteType
        /// </summary>
        public enum ExtractionSiteType
        {
            /// <summary>
            /// Margins are computed from polygon faces
            /// </summary>
            PolygonFace,

            /// <summary>
            /// Margins are computed from groups
            /// </summary>
            Group,

            /// <summary>
            /// Margins are computed from elements
            /// </summary>
            Element,

            /// <summary>
            /// Margins are computed from nodes
            /// </summary>
            Node,

            /// <summary>
            /// Margins are computed from edges
            /// </summary>
            Edge,

            /// <summary>
            /// Margins are computed from bodies
            /// </summary>
            Body,

            /// <summary>
            /// NONE indicates that there is nothing to extract the margins for
            /// </summary>
            None,

            /// <summary>
            /// MULTIPLE indicates that there are multiple levels of returned margins
            /// </summary>
            Multiple,
        }
    }
}
