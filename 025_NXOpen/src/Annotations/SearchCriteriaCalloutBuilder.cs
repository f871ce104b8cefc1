/*
 * Exposes a native search-criteria callout builder to .NET as read/write properties, and each
 * property forwards to its own get or set entry point in the libpmija native library. The
 * properties come in families that share a stem, such as a By flag, a comparison-option Type and a
 * numeric Value or a Text. The managed object keeps none of these values itself, so every read and
 * write crosses to native code through the object's Tag. Each accessor runs the same steps:
 * JAM.StartCall, then resolving the Tag through JAM.Lookup, then the extern call, then turning a
 * nonzero status into an NXException. Validate differs because it calls a component-builder entry
 * point in libpart and passes the Tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Declares no fields of its own, and the only state it uses is the Tag inherited from
    /// TaggedObject. Two reads of the same property can therefore return different values if the
    /// native builder changes in between. Validate is the only member here that is not a property
    /// accessor, and it uses a generic component-builder entry point rather than one specific to
    /// callouts.
    /// </summary>
    public class SearchCriteriaCalloutBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every extern below follows one binding rule. The C# name drops the leading X of the
        /// exported symbol named in EntryPoint, the first argument is the native builder pointer
        /// from JAM.Lookup, and the int return is a status where zero means success. Cdecl makes
        /// the caller pop the arguments, and it has to agree with how the export was built or the
        /// stack is left unbalanced. SuppressUnmanagedCodeSecurity skips the runtime's code-access
        /// stack walk on each call.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_AngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_AngleType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions angleType);
        /// <summary>
        /// Setters take the new value by value after the builder pointer. An enum crosses as its
        /// underlying int, so the native side sees the numeric member value, never its name.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_AngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_AngleType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions angleType);
        /// <summary>
        /// Numeric criteria travel as 8-byte doubles written into the out parameter. The wrapper
        /// applies no range or unit conversion in either direction, so whatever the native side
        /// stores is exactly what the AngleValue getter returns.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_AngleValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_AngleValue(IntPtr builder, out double angleValue);
        /// <summary>
        /// The managed side does not check NaN, infinity or negative numbers before they reach this
        /// entry point. Whether the native side accepts them is decided there, and a refusal can
        /// only surface as a nonzero status.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_AngleValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_AngleValue(IntPtr builder, double angleValue);
        /// <summary>
        /// MarshalAs U1 tells the marshaler that the native side writes a single byte for this
        /// flag. A byte of zero reads as false and any other byte value reads as true.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byAngle);
        /// <summary>
        /// Stores only the flag. The managed code changes no other property as a side effect, so
        /// the paired AngleType and AngleValue keep their current native values.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByAngle(IntPtr builder, bool byAngle);
        /// <summary>
        /// Flag for the CalloutType family. Unlike the other By flags, its companion is the nested
        /// CalloutTypes enum rather than a comparison option plus a number.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCalloutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCalloutType(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool calloutType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCalloutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCalloutType(IntPtr builder, bool calloutType);
        /// <summary>
        /// The counterbore flags here and the counterbore Type and Value entries further down form
        /// two families, depth and diameter, each bound to its own native symbols.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCounterboreDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCounterboreDepth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byCounterboreDepth);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCounterboreDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCounterboreDepth(IntPtr builder, bool byCounterboreDepth);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCounterboreDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCounterboreDiameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byCounterboreDiameter);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCounterboreDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCounterboreDiameter(IntPtr builder, bool byCounterboreDiameter);
        /// <summary>
        /// The countersink angle and countersink diameter families mirror the counterbore ones: one
        /// flag, one ValueComparisionOptions and one double each.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCountersinkAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCountersinkAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byCountersinkAngle);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCountersinkAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCountersinkAngle(IntPtr builder, bool byCountersinkAngle);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCountersinkDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCountersinkDiameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byCountersinkDiameter);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCountersinkDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCountersinkDiameter(IntPtr builder, bool byCountersinkDiameter);
        /// <summary>
        /// Depth and diameter flags without a counterbore, countersink or thread prefix bind to
        /// separate native symbols from the prefixed ones, so each prefixed flag reads and writes
        /// its own setting.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByDepth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byDepth);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByDepth(IntPtr builder, bool byDepth);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByDiameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byDiameter);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByDiameter(IntPtr builder, bool byDiameter);
        /// <summary>
        /// Pitch flag, paired further down with PitchType and PitchValue.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByPitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByPitch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byPitch);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByPitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByPitch(IntPtr builder, bool byPitch);
        /// <summary>
        /// The screw-size flag is paired with a text criterion, ScrewSizeText and
        /// ScrewSizeTextType, rather than a numeric one.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByScrewSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByScrewSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byScrewSize);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByScrewSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByScrewSize(IntPtr builder, bool byScrewSize);
        /// <summary>
        /// Taper-angle flag, and the angle family that has its own symbols apart from AngleType and
        /// AngleValue.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByTaperAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByTaperAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byTaperAngle);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByTaperAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByTaperAngle(IntPtr builder, bool byTaperAngle);
        /// <summary>
        /// Thread-depth flag, paired with a numeric ThreadDepthType and ThreadDepthValue.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByThreadDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByThreadDepth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byThreadDepth);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByThreadDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByThreadDepth(IntPtr builder, bool byThreadDepth);
        /// <summary>
        /// Thread-size flag, which like the screw-size flag is paired with a text criterion and a
        /// TextComparisionOptions.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByThreadSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByThreadSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byThreadSize);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByThreadSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByThreadSize(IntPtr builder, bool byThreadSize);
        /// <summary>
        /// Reads the CalloutTypes enum declared in this class. The native side has to use the same
        /// numbering the enum declares, with Hole as 0, Diameter as 1 and Cylindrical as 2.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CalloutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CalloutType(IntPtr builder, out SearchCriteriaCalloutBuilder.CalloutTypes calloutType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CalloutType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CalloutType(IntPtr builder, SearchCriteriaCalloutBuilder.CalloutTypes calloutType);
        /// <summary>
        /// Every numeric comparison type in this class uses ValueComparisionOptions from
        /// SearchModelViewBuilder: angle, counterbore, countersink, depth, diameter, pitch, taper
        /// angle and thread depth. One enum type is therefore shared by all of them.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDepthType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDepthType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions counterboreDepthType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDepthType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDepthType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions counterboreDepthType);
        /// <summary>
        /// Counterbore depth travels as a double by out parameter. A failed read throws in the
        /// property before the value is used.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDepthValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDepthValue(IntPtr builder, out double counterboreDepthValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDepthValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDepthValue(IntPtr builder, double counterboreDepthValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDiameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDiameterType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions counterboreDiameterType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDiameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDiameterType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions counterboreDiameterType);
        /// <summary>
        /// Counterbore diameter value, bound separately from the plain DiameterValue symbols
        /// further down.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDiameterValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDiameterValue(IntPtr builder, out double counterboreDiameterValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDiameterValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDiameterValue(IntPtr builder, double counterboreDiameterValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkAngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkAngleType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions countersinkAngleType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkAngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkAngleType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions countersinkAngleType);
        /// <summary>
        /// Countersink angle value, bound separately from both AngleValue and TaperAngleValue.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkAngleValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkAngleValue(IntPtr builder, out double countersinkAngleValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkAngleValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkAngleValue(IntPtr builder, double countersinkAngleValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkDiameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkDiameterType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions countersinkDiameterType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkDiameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkDiameterType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions countersinkDiameterType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkDiameterValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkDiameterValue(IntPtr builder, out double countersinkDiameterValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkDiameterValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkDiameterValue(IntPtr builder, double countersinkDiameterValue);
        /// <summary>
        /// Plain depth criterion. DepthType and DepthValue are two separate native calls, and the
        /// wrapper sets no order between them.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DepthType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DepthType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions depthType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DepthType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DepthType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions depthType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DepthValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DepthValue(IntPtr builder, out double depthValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DepthValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DepthValue(IntPtr builder, double depthValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DiameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DiameterType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions diameterType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DiameterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DiameterType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions diameterType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DiameterValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DiameterValue(IntPtr builder, out double diameterValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DiameterValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DiameterValue(IntPtr builder, double diameterValue);
        /// <summary>
        /// Pitch comparison and value, marshaled like the other numeric pairs.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_PitchType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_PitchType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions pitchType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_PitchType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_PitchType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions pitchType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_PitchValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_PitchValue(IntPtr builder, out double pitchValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_PitchValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_PitchValue(IntPtr builder, double pitchValue);
        /// <summary>
        /// Text getters receive a native text pointer instead of a marshaled string. The property,
        /// not the default marshaler, decides how the text is converted, through
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ScrewSizeText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ScrewSizeText(IntPtr builder, out System.IntPtr screwSizeText);
        /// <summary>
        /// Takes a pointer already prepared by JAM.ToText. CharSet.Ansi has no effect on these text
        /// externs because the runtime marshals no string parameter here.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ScrewSizeText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ScrewSizeText(IntPtr builder, System.IntPtr screwSizeText);
        /// <summary>
        /// Text criteria use TextComparisionOptions, an enum separate from the numeric
        /// ValueComparisionOptions. A value of one type cannot be assigned to the other without an
        /// explicit cast.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ScrewSizeTextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ScrewSizeTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions screwSizeTextType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ScrewSizeTextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ScrewSizeTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions screwSizeTextType);
        /// <summary>
        /// Taper angle has its own comparison and value symbols, apart from AngleType/AngleValue
        /// and the countersink angle pair.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_TaperAngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_TaperAngleType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions taperAngleType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_TaperAngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_TaperAngleType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions taperAngleType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_TaperAngleValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_TaperAngleValue(IntPtr builder, out double taperAngleValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_TaperAngleValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_TaperAngleValue(IntPtr builder, double taperAngleValue);
        /// <summary>
        /// Thread depth comparison and value, bound apart from the counterbore and plain depth
        /// families.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadDepthType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadDepthType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions threadDepthType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadDepthType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadDepthType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions threadDepthType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadDepthValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadDepthValue(IntPtr builder, out double threadDepthValue);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadDepthValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadDepthValue(IntPtr builder, double threadDepthValue);
        /// <summary>
        /// Thread size text is handled exactly like screw size text: a raw pointer out, and a
        /// JAM-prepared pointer in.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadSizeText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadSizeText(IntPtr builder, out System.IntPtr threadSizeText);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadSizeText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadSizeText(IntPtr builder, System.IntPtr threadSizeText);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadSizeTextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadSizeTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions threadSizeTextType);
        [DllImport ("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadSizeTextType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadSizeTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions threadSizeTextType);
        /// <summary>
        /// This is the only extern here bound in libpart instead of libpmija. It takes a Tag
        /// directly instead of the IntPtr from JAM.Lookup, and its bool result is again a single
        /// byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Values cross to native code as plain ints through the CalloutType accessors, so
        /// renumbering a member changes which native option gets selected. C# also lets any int be
        /// cast to this enum, and the wrapper forwards such undefined values without checking them.
        /// </summary>
        public enum CalloutTypes
        {
            Hole = 0,
            Diameter = 1,
            Cylindrical = 2
        }
        /// <summary>
        /// Protected internal, so code outside this assembly can reach the constructor only from a
        /// derived class.
        /// </summary>
        protected internal SearchCriteriaCalloutBuilder() {}
        /// <summary>
        /// Hides the base initialize with new rather than overriding it. Which method runs
        /// therefore depends on the static type of the reference it is called through, and this
        /// body only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Comparison option for the angle criterion. Both accessors go straight to the native
        /// builder, with nothing cached in managed memory.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions AngleType
        {
            get
            {
                // JAM.StartCall comes before the lookup and the extern in every accessor and in
                // Validate. Moving a native call ahead of it would bypass whatever per-call setup
                // JAM performs.
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                // JAM.Lookup runs again on each access instead of caching the pointer, so the
                // accessor follows whatever native object the Tag resolves to at call time.
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_AngleType(JAM.Lookup(this.Tag), out temp);
                // A nonzero status throws before temp is returned, so the caller never sees a
                // value from a failed read. For example, a status of 0 returns temp, while 7 or -1
                // both become an NXException built from that code.
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                // If the status is nonzero, the exception is thrown after the native call has
                // already run. The managed code does not restore or reread the old value, so after
                // a failed set the builder holds whatever state the native code left.
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_AngleType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Example: setting AngleValue to 45.0 calls StartCall, copies 45.0 into the argument
        /// local, and passes it with the looked-up pointer. It returns normally when the status is
        /// 0, and reading it back makes a separate native call rather than using a stored copy.
        /// </summary>
        public double AngleValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_AngleValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_AngleValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Independent of AngleType and AngleValue on the managed side. Setting this flag, the
        /// comparison and the value takes three separate native calls, in whatever order the caller
        /// chooses.
        /// </summary>
        public bool ByAngle
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByAngle(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                // The local only holds the argument for the extern call. For a bool it changes
                // nothing about the value sent.
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByAngle(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Flag companion to CalloutType, read and written like the other By flags.
        /// </summary>
        public bool ByCalloutType
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCalloutType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCalloutType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Each read is a live native query. Reading this property inside a loop of n passes makes
        /// n native calls, so a caller that needs the value repeatedly can keep it in a local.
        /// </summary>
        public bool ByCounterboreDepth
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCounterboreDepth(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCounterboreDepth(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Because a failed call throws, a false returned from this getter comes from a successful
        /// native read, never from an error.
        /// </summary>
        public bool ByCounterboreDiameter
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCounterboreDiameter(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCounterboreDiameter(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// The setter does not compare the new value with the current one. Assigning true twice
        /// makes two native set calls.
        /// </summary>
        public bool ByCountersinkAngle
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCountersinkAngle(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCountersinkAngle(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// No default is set in managed code. The value first read is whatever the native builder
        /// starts with.
        /// </summary>
        public bool ByCountersinkDiameter
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByCountersinkDiameter(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByCountersinkDiameter(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Plain depth flag, tied by name to DepthType and DepthValue. The wrapper does not tie
        /// them together in code.
        /// </summary>
        public bool ByDepth
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByDepth(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByDepth(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Plain diameter flag, stored through symbols distinct from the counterbore and
        /// countersink diameter flags.
        /// </summary>
        public bool ByDiameter
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByDiameter(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByDiameter(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Pitch flag. Reading it never touches PitchType or PitchValue.
        /// </summary>
        public bool ByPitch
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByPitch(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByPitch(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Screw size flag, the one criterion whose companions are a text and a
        /// TextComparisionOptions.
        /// </summary>
        public bool ByScrewSize
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByScrewSize(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByScrewSize(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Taper-angle flag, bound apart from ByAngle and ByCountersinkAngle, so each of the three
        /// reads and writes a different native setting.
        /// </summary>
        public bool ByTaperAngle
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByTaperAngle(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByTaperAngle(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Thread-depth flag, following the same getter and setter pattern as every other By flag.
        /// </summary>
        public bool ByThreadDepth
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByThreadDepth(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByThreadDepth(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Thread-size flag, paired with ThreadSizeText and ThreadSizeTextType.
        /// </summary>
        public bool ByThreadSize
        {
            get
            {
                JAM.StartCall();
                bool temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ByThreadSize(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                bool __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ByThreadSize(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Example: assigning CalloutTypes.Diameter sends the int 1 to the native setter, and a
        /// later read returns Diameter only if the native side stored and returns 1.
        /// </summary>
        public SearchCriteriaCalloutBuilder.CalloutTypes CalloutType
        {
            get
            {
                JAM.StartCall();
                SearchCriteriaCalloutBuilder.CalloutTypes temp;
                // The out enum is filled straight from the native int. A number outside 0 to 2
                // would come back as an undefined CalloutTypes value rather than an error.
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CalloutType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchCriteriaCalloutBuilder.CalloutTypes __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CalloutType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Comparison for counterbore depth. The enum is forwarded unchecked, so a cast integer
        /// outside the declared members reaches native code as is.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions CounterboreDepthType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDepthType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDepthType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Example: setting 3.5 passes the double 3.5 unchanged. The wrapper adds no rounding or
        /// unit scaling, and a later read returns what the native side reports.
        /// </summary>
        public double CounterboreDepthValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDepthValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDepthValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Counterbore diameter comparison, a separate native setting from CounterboreDepthType
        /// even though both use the same enum type.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions CounterboreDiameterType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDiameterType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDiameterType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Counterbore diameter value. Passing 0.0 or a negative number is not filtered here, so
        /// any rejection has to come back as a nonzero status.
        /// </summary>
        public double CounterboreDiameterValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CounterboreDiameterValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CounterboreDiameterValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Countersink angle comparison, stored apart from AngleType and TaperAngleType.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions CountersinkAngleType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkAngleType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkAngleType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Countersink angle value as a double. The wrapper attaches no unit, so the value means
        /// whatever the native builder treats it as.
        /// </summary>
        public double CountersinkAngleValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkAngleValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkAngleValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Countersink diameter comparison option, forwarded to native code without validation.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions CountersinkDiameterType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkDiameterType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkDiameterType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Countersink diameter value. As with every numeric setter here, a failed write throws
        /// only after the native call has run.
        /// </summary>
        public double CountersinkDiameterValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_CountersinkDiameterValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_CountersinkDiameterValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Comparison option for plain depth.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions DepthType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DepthType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DepthType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Example: writing 10.0 then reading it makes two native calls, a set with 10.0 followed
        /// by a get. If the get returns status 0, the property yields the native double.
        /// </summary>
        public double DepthValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DepthValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DepthValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Comparison option for plain diameter, separate from the counterbore and countersink
        /// diameter options.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions DiameterType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DiameterType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DiameterType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Plain diameter value. NaN passes through the managed setter untouched because no check
        /// is made before the call.
        /// </summary>
        public double DiameterValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_DiameterValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_DiameterValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Comparison option for pitch.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions PitchType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_PitchType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_PitchType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Pitch value as a double. A setter failure throws NXException and leaves the native state
        /// to the native side.
        /// </summary>
        public double PitchValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_PitchValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_PitchValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Screw size criterion as text. This is one of the two properties that must allocate and
        /// free native text on each write.
        /// </summary>
        public string ScrewSizeText
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ScrewSizeText(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                // The pointer is converted only after the status check, so no conversion is tried
                // on a failed read. Any cleanup of the native text is left to
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(temp);
            }
            set
            {
                JAM.StartCall();
                // How a null or empty string becomes native text is decided by JAM.ToText, because
                // the value is not checked here first.
                IntPtr __jam_arg0__ = JAM.ToText(value);
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ScrewSizeText(JAM.Lookup(this.Tag), __jam_arg0__);
                // TextFree runs before the status check, so the text made by ToText is released on
                // success and on failure alike. Moving it below the throw would leave the buffer
                // allocated whenever the setter fails.
                JAM.TextFree(__jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Text comparison option for screw size, typed with TextComparisionOptions instead of the
        /// numeric comparison enum.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions ScrewSizeTextType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ScrewSizeTextType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ScrewSizeTextType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Comparison option for taper angle.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions TaperAngleType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_TaperAngleType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_TaperAngleType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Taper angle value, passed and returned as a raw double.
        /// </summary>
        public double TaperAngleValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_TaperAngleValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_TaperAngleValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Comparison option for thread depth.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions ThreadDepthType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadDepthType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadDepthType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Thread depth value. Example: setting 1.25 sends 1.25 to the native setter, and a nonzero
        /// status turns into an NXException after the call.
        /// </summary>
        public double ThreadDepthValue
        {
            get
            {
                JAM.StartCall();
                double temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadDepthValue(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                double __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadDepthValue(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Thread size criterion as text, converted the same way as ScrewSizeText.
        /// </summary>
        public string ThreadSizeText
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadSizeText(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                // Converts only after a zero status, like the screw size getter.
                return JAM.ToStringFromText(temp);
            }
            set
            {
                JAM.StartCall();
                IntPtr __jam_arg0__ = JAM.ToText(value);
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadSizeText(JAM.Lookup(this.Tag), __jam_arg0__);
                // Freed before the throw for the same reason as in ScrewSizeText: releasing the
                // buffer does not depend on whether the native set succeeded.
                JAM.TextFree(__jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Text comparison option for thread size, sharing the TextComparisionOptions type with
        /// ScrewSizeTextType.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions ThreadSizeTextType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions temp;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_get_ThreadSizeTextType(JAM.Lookup(this.Tag), out temp);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
                return temp;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions __jam_arg0__ = value;
                int __jam_status__ = JA_SEARCH_CRITERIA_CALLOUT_BUILDER_set_ThreadSizeTextType(JAM.Lookup(this.Tag), __jam_arg0__);
                if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            }
        }
        /// <summary>
        /// Asks the native component-builder layer for a verdict on the current settings. A false
        /// return is a normal answer and does not throw; only a nonzero status raises NXException.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool temp;
            // this.Tag goes in without JAM.Lookup, which matches the Tag-typed parameter of this
            // entry point, unlike every other extern here.
            int __jam_status__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out temp);
            if (__jam_status__ != 0) throw NXException.Create(__jam_status__);
            return temp;
        }
    }
}
