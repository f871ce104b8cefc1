/*
 * Exposes the display settings of a face analysis as managed properties: whether facets are shown,
 * the color legend style, the number of colors, and a nested display resolution builder. Every
 * read and write goes to the libjaanalysisobjects native library for the object behind the
 * inherited Tag. Values are not cached here. Each accessor calls JAM.StartCall, makes one Cdecl
 * P/Invoke call and throws an NXException on any nonzero status. The two enums are marshalled as
 * their underlying integers, so their numeric values must stay in step with the native side.
 * Validate goes to the shared libpart component-builder export.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents the display builder for face analysis.
    /// </summary>
    public class FaceAnalysisDisplayBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents how to show the display for the faces.
        /// </summary>
        public enum ColorLegendOptions
        {
            /// <summary>
            /// Blended color legend.
            /// </summary>
            Blend = 0,
            /// <summary>
            /// Sharp color legend.
            /// </summary>
            Sharp = 1,

        }

        /// <summary>
        /// Represents the number of colors for displaying the faces.
        /// </summary>
        public enum ColorsOptions
        {
            /// <summary>
            /// Two colors
            /// </summary>
            Two = 0,
            /// <summary>
            /// Three colors
            /// </summary>
            Three = 1,
            /// <summary>
            /// Four colors
            /// </summary>
            Four = 2,
            /// <summary>
            /// Five colors
            /// </summary>
            Five = 3,
            /// <summary>
            /// Six colors
            /// </summary>
            Six = 4,
            /// <summary>
            /// Seven colors
            /// </summary>
            Seven = 5,
            /// <summary>
            /// Eight colors
            /// </summary>
            Eight = 6,
            /// <summary>
            /// Nine colors
            /// </summary>
            Nine = 7,
            /// <summary>
            /// Ten colors
            /// </summary>
            Ten = 8,
            /// <summary>
            /// Eleven colors
            /// </summary>
            Eleven = 9,
            /// <summary>
            /// Twelve colors
            /// </summary>
            Twelve = 10,

        }

        /// <summary>
        /// The constructor is protected internal and empty, so instances are not created with new
        /// from outside. The class has no fields, and all state lives natively behind Tag.
        /// </summary>
        protected internal FaceAnalysisDisplayBuilder()
        {
        }

        /// <summary>
        /// Returns whether the facet of a surface is shown.
        /// </summary>
        public bool CanShowFacet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __returnValue;
                // The getter passes the IntPtr from JAM.Lookup and receives the flag through an
                // out parameter. It returns the flag only after a zero status.
                int __jaStatus = JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_CanShowFacet(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canShowFacet;
                canShowFacet = value;
                // The flag is sent as is. A refusal from the native side arrives only as the
                // nonzero status checked below.
                int __jaStatus = JA_FACE_ANALYSIS_DISPLAY_BUILDER_set_CanShowFacet(NXOpen.Utilities.JAM.Lookup(this.Tag), canShowFacet);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DISPLAY_BUILDER_get_CanShowFacet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_CanShowFacet(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool canShowFacet);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DISPLAY_BUILDER_set_CanShowFacet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DISPLAY_BUILDER_set_CanShowFacet(IntPtr builder, bool canShowFacet);

        /// <summary>
        /// Returns the color legend display option for faces.
        /// </summary>
        public NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorLegendOptions ColorLegendOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorLegendOptions __returnValue;
                // The native side writes the enum's underlying integer: Blend is 0 and Sharp is 1.
                // C# does not check the result against the declared members, so an unexpected
                // integer comes back as an unnamed ColorLegendOptions value.
                int __jaStatus = JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_ColorLegendOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorLegendOptions colorLegendOption;
                colorLegendOption = value;
                // The enum travels as its integer value, so renumbering Blend or Sharp would
                // change what the native setter receives.
                int __jaStatus = JA_FACE_ANALYSIS_DISPLAY_BUILDER_set_ColorLegendOption(NXOpen.Utilities.JAM.Lookup(this.Tag), colorLegendOption);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DISPLAY_BUILDER_get_ColorLegendOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_ColorLegendOption(IntPtr builder, out NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorLegendOptions colorLegendOption);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DISPLAY_BUILDER_set_ColorLegendOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DISPLAY_BUILDER_set_ColorLegendOption(IntPtr builder, NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorLegendOptions colorLegendOption);

        /// <summary>
        /// Returns the display resolution.
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __displayResolution;
                // The native call returns the nested builder as an IntPtr. There is no setter, so
                // callers change the resolution settings through the returned object instead of
                // replacing it.
                int __jaStatus = JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_DisplayResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out __displayResolution);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                // JAM.Lookup turns the IntPtr into a Tag and NXObjectManager.Get resolves that Tag
                // to a managed object. The explicit cast throws InvalidCastException if that
                // object is not a DisplayResolutionBuilder.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__displayResolution));
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DISPLAY_BUILDER_get_DisplayResolution", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_DisplayResolution(IntPtr builder, out IntPtr displayResolution);

        /// <summary>
        /// Returns the number of colors to be displayed for the faces.
        /// </summary>
        public NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorsOptions NumberOfColors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorsOptions __returnValue;
                // ColorsOptions runs from Two = 0 to Twelve = 10, so the color count is the value
                // plus two. For example, Five is 3, and 3 + 2 = 5. An integer outside 0 to 10 is
                // returned unchecked as an unnamed member.
                int __jaStatus = JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_NumberOfColors(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorsOptions numberOfColors;
                numberOfColors = value;
                // The count is sent as its enum integer, not the number of colors. Choosing Four
                // sends 2, and the native side reads that as four colors.
                int __jaStatus = JA_FACE_ANALYSIS_DISPLAY_BUILDER_set_NumberOfColors(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfColors);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DISPLAY_BUILDER_get_NumberOfColors", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DISPLAY_BUILDER_get_NumberOfColors(IntPtr builder, out NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorsOptions numberOfColors);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_DISPLAY_BUILDER_set_NumberOfColors", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_DISPLAY_BUILDER_set_NumberOfColors(IntPtr builder, NXOpen.GeometricAnalysis.FaceAnalysisDisplayBuilder.ColorsOptions numberOfColors);

        /// <summary>
        /// Only forwards to the TaggedObject initialize, since this class keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Verifies that all of the required data needed to populate this <see cref="NXOpen.GeometricUtilities.IComponentBuilder" /> has been entered. 
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The same libpart validate export as the other component builders is called with
            // this.Tag directly. A zero status with result false means the check ran and found
            // required data missing. Any nonzero status throws instead.
            int __jaStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jaStatus != 0)
            {
                throw NXException.Create(__jaStatus);
            }
            return result;
        }
        /// <summary>
        /// The result bool is marshalled as a single byte (I1), the same as the CanShowFacet
        /// getter.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

    }

}
