/*
 * Wraps a native builder for making a cage from a faceted body. It exposes an average size
 * expression, a facet collector and a flag for showing a deviation plot. Each member opens a JAM
 * call, sets the license context, calls a libjafreeformsurfaces export with this object's native
 * handle and throws an NXException on any nonzero code. Only the deviation-plot flag can be
 * written; AverageSize and FacetRegion have getters only.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using NXOpen;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.Subdivision.CageFromFacetBodyBuilder" />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX8.5.3.
    /// </para>
    /// </remarks>
    public class CageFromFacetBodyBuilder : Builder
    {
        ///<summary>
        ///  Gets the average size expression to be used in shrinkwrap generation process.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public Expression AverageSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr averageSize;
                int errorCode = JA_CAGE_FROM_FACET_BODY_BUILDER_get_AverageSize(NXOpen.Utilities.JAM.Lookup(Tag), out averageSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The handle is mapped to its managed wrapper and cast to Expression. Each get
                // repeats the native lookup rather than caching the result.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(averageSize));
            }
        }

        ///<summary>
        ///  Gets the facet collector object to be used in shrinkwrap generation process.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public FacetCollector FacetRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facetRegion;
                int errorCode = JA_CAGE_FROM_FACET_BODY_BUILDER_get_FacetRegion(NXOpen.Utilities.JAM.Lookup(Tag), out facetRegion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The same lookup is used here, with the result cast to FacetCollector.
                return (FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetRegion));
            }
        }

        /// <summary>
        ///  Gets or sets the value for is show deviation plot.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public bool ShowDeviationPlot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isShowDeviationPlot;
                // The flag comes back as a one-byte bool, matching the U1 marshalling on the
                // import.
                int errorCode = JA_CAGE_FROM_FACET_BODY_BUILDER_get_ShowDeviationPlot(NXOpen.Utilities.JAM.Lookup(Tag), out isShowDeviationPlot);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return isShowDeviationPlot;
            }

            set
            {
                // The setter passes a name to StartCall, while the getter starts with no names.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isShowDeviationPlot = value;
                int errorCode = JA_CAGE_FROM_FACET_BODY_BUILDER_set_ShowDeviationPlot(NXOpen.Utilities.JAM.Lookup(Tag), isShowDeviationPlot);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to Builder's initialize.
            base.initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CageFromFacetBodyBuilder"/> class.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        protected internal CageFromFacetBodyBuilder() : base()
        {
        }

        /// <summary>
        /// All imports in this class target libjafreeformsurfaces with Cdecl, and each EntryPoint
        /// is the C# name prefixed with X.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_FROM_FACET_BODY_BUILDER_get_AverageSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_FROM_FACET_BODY_BUILDER_get_AverageSize(IntPtr builder, out IntPtr averageSize);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_FROM_FACET_BODY_BUILDER_get_FacetRegion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_FROM_FACET_BODY_BUILDER_get_FacetRegion(IntPtr builder, out IntPtr facetRegion);

        /// <summary>
        /// U1 makes the out bool a single byte on the native side; without it the default four-byte
        /// bool marshalling would apply.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_FROM_FACET_BODY_BUILDER_get_ShowDeviationPlot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_FROM_FACET_BODY_BUILDER_get_ShowDeviationPlot(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isShowDeviationPlot);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_FROM_FACET_BODY_BUILDER_set_ShowDeviationPlot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_FROM_FACET_BODY_BUILDER_set_ShowDeviationPlot(IntPtr builder, bool isShowDeviationPlot);
    }
}
