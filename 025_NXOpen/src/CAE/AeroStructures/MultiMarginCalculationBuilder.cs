/*
 * Configures a multi-site margin calculation builder by sending lists of extraction sites and
 * extraction sources to the native library. Both setters convert a managed TaggedObject array to
 * tags and pass the tag count and the tags along with the builder's native pointer from
 * JAM.Lookup(Tag). A nonzero status becomes an NXException. ExtractionSiteType values cross to the
 * native side as their integer values.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    ///  Represents a margin builder for multiple extraction of PCOMP/PCOMPG curves
    ///  from a FEM or group of elements.
    /// </summary>
    public  class MultiMarginCalculationBuilder : MarginCalculationBuilder
    {
        #region Dll functions
        /// <summary>
        /// Tag arrays are passed as a count plus the array, and the enum arguments are passed by
        /// value as integers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sites", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sites (System.IntPtr builder, MultiMarginCalculationBuilder.ExtractionSiteType extractionSiteType, int numExtractionSites, Tag[] extractionSites);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sources", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sources (System.IntPtr builder, System.IntPtr sourceName, BaseExtractionSource.TypeEnum sourceType, int numExtractionSources, Tag[] extractionSources);
        #endregion

        /// <summary>
        /// Takes no handle. Unlike MethodDescriptor, the builder reaches its native object through
        /// its Tag at each call.
        /// </summary>
        protected internal MultiMarginCalculationBuilder ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Specifies the extraction sites for this builder. Clears the extraction
        ///  site list and replaces it with the given list.
        /// </summary>
        /// <param name="extractionSiteType">Type of a generic extraction site</param>
        /// <param name="extractionSites">List of extraction site objects</param>
        public void SetExtractionSites(MultiMarginCalculationBuilder.ExtractionSiteType extractionSiteType, TaggedObject[] extractionSites)
        {
            // Starts the call with an argument different from the one the method descriptor uses.
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            // Reading extractionSites.Length throws a NullReferenceException for a null array
            // before the native call. An empty array sends a count of zero, which per the summary
            // still clears the existing site list.
            int __result = JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sites((JAM.Lookup(Tag)), extractionSiteType, extractionSites.Length, JAM.ToTagArray(extractionSites));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        

        /// <summary>
        ///  Specifies the extraction source for this builder.
        /// </summary>
        /// <param name="sourceName">Name of the extraction source</param>
        /// <param name="sourceType">Type of the extraction source</param>
        /// <param name="extractionSources">List of extraction source objects</param>
        public void SetExtractionSources(string sourceName, BaseExtractionSource.TypeEnum sourceType, TaggedObject[] extractionSources)
        {
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            // The source name becomes native text for the call and is freed right after it, before
            // the status check, so it is released even on failure.
            System.IntPtr __sourceName = JAM.ToText(sourceName);
            int __result = JA_AERO_STRUCTURES_MULTI_MARGIN_CALCULATION_BUILDER_set_extraction_sources((JAM.Lookup(Tag)), __sourceName, sourceType, extractionSources.Length, JAM.ToTagArray(extractionSources));
            JAM.TextFree(__sourceName);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        


        /// <summary>
        /// These numbers are passed straight to the native call, so each member must keep its
        /// value. Renumbering would make the native side read a different site type.
        /// </summary>
        public enum ExtractionSiteType
        {
            PolygonFace = 0,
            Group = 1,
            Element = 2,
            Node = 3,
            Edge = 4,
            Body = 5,
            None = 6,
            Multiple = 7
        }
    }

}
