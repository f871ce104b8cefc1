using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Builder for extracting a polyline from a selected cage curve, with a segment count and a
    /// choice of what happens to the input curve.
    /// </summary>
    public class ExtractCagePolylineBuilder : Builder
    {
        /// <summary>
        /// The numeric values are passed to native code as they stand, so they must not be
        /// renumbered.
        /// </summary>
        public enum InputCurveOption
        {
            Keep=0,
            Hide = 1,
            Delete = 2
        }

#pragma warning disable 1591
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXTRACT_CAGE_POLYLINE_BUILDER_get_CurveToExtract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_CurveToExtract(IntPtr builder, out IntPtr curveToExtract);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXTRACT_CAGE_POLYLINE_BUILDER_get_InputCurveOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_InputCurveOptions(IntPtr builder, out InputCurveOption inputCurveOptions);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXTRACT_CAGE_POLYLINE_BUILDER_set_InputCurveOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_InputCurveOptions(IntPtr builder, InputCurveOption inputCurveOptions);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXTRACT_CAGE_POLYLINE_BUILDER_get_NumberOfSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXTRACT_CAGE_POLYLINE_BUILDER_set_NumberOfSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);
#pragma warning restore 1591

        protected internal ExtractCagePolylineBuilder() {}

        internal new void initialize() {
            base.initialize();
        }

        ///<summary> 
        /// The curve to be extracted
        ///
        ///<para> This class is used to select objects.  When the object selection dialog is up, its
        ///  title is set to the Title property and its help topic is set by the  HelpTag property.
        ///  If a Selection Filter is supplied in the Selection Filters list, the object selection
        ///  for the interaction is limited to the supplied selection filters; otherwise the selection
        ///  Mask filter is used to filter the objects that are candidates for selection.  The
        ///  object selection values are queried by the AddObjectProcessor and supplied back to the
        ///  Processor as an array of SelectInfos.
        ///  </para>
        ///</summary>
        public NXOpen.ScCollector CurveToExtract
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_CurveToExtract(JAM.Lookup(Tag), out var curveToExtractRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // Unlike typed lists elsewhere, no type name is passed here; the cast alone
                    // decides whether the result is a ScCollector.
                    return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(curveToExtractRaw));
                }
            }
        }

        ///<summary> 
        /// Generic options to set for input curve
        ///
        ///<para> 
        ///  Generic options to set for input curve
        ///  </para>
        ///</summary>
        public InputCurveOption InputCurveOptions
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_InputCurveOptions(JAM.Lookup(Tag), out var inputCurveOptionsRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The native value is cast back without a range check, so a value outside
                    // Keep, Hide and Delete would pass through unchanged.
                    return (InputCurveOption)inputCurveOptionsRaw;
                }
            }
            set
            {
                // Setters here name both the "nx_subdivision" and "nx_polygon_modeling" licenses;
                // getters name none.
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                {
                    InputCurveOption valueRaw = value;
                    int retValue = JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_InputCurveOptions(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }

        ///<summary> 
        ///<para> Number of segments to replace current segment with when splitting
        ///  </para>
        ///</summary>
        public int NumberOfSegments
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_EXTRACT_CAGE_POLYLINE_BUILDER_get_NumberOfSegments(JAM.Lookup(Tag), out var numberOfSegmentsRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // Returned as reported; no range is enforced on this side, so zero or negative
                    // values are left to native code.
                    return numberOfSegmentsRaw;
                }
            }
            set
            {
                JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                {
                    int valueRaw = value;
                    // No check is made here; any rejection of the value surfaces as an NXException
                    // from the native return code.
                    int retValue = JA_EXTRACT_CAGE_POLYLINE_BUILDER_set_NumberOfSegments(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }
    }
}
