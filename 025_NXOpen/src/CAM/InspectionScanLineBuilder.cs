/*
 * Exposes one native scan-line inspection move builder to managed code, with no state of its own:
 * every value is read from or written to the native object on each access. Every accessor follows
 * the same path. It calls JAM.StartCall, then JAM.SetLicenseContext, then turns this object's Tag
 * into a native handle with JAM.Lookup, then calls one entry point in libcmminspectbuilderja. Any
 * nonzero status becomes a thrown NXException. Plain numbers, flags and enums cross by value. The
 * builder-valued properties get back a Tag, which NXObjectManager maps to a managed wrapper
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionScanLineBuilder"/> 
    /// <para>
    /// This class is a base class for all the scan line CMM inspection move builders.
    /// </para>
    ///</summary>
    public class InspectionScanLineBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// Every import in this class has the same shape: the native builder handle first, an int
        /// status returned, and results delivered through out parameters. Callers treat zero as
        /// success and throw on anything else. Cdecl matches the exported C functions, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. This
        /// first entry returns a Tag for a builder object rather than a number, and no matching set
        /// entry exists.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_ApproachDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Depth distance only has a plain double get/set pair. Unlike approach, retract, start and
        /// end distances, no entry point here returns a builder object for it.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_DepthDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthDistance(IntPtr builder, out double distance);

        /// <summary>
        /// The double is passed by value. Nothing between the property setter and this entry checks
        /// or rounds it.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_DepthDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthDistance(IntPtr builder, double distance);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. The native side therefore
        /// receives whatever numeric value the managed enum holds, including values that match no
        /// named member.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_DepthMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthMethod(IntPtr builder, out DepthMethodTypes method);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_DepthMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthMethod(IntPtr builder, DepthMethodTypes method);

        /// <summary>
        /// Distance from edge has both a plain double pair (this get and the set below) and a
        /// separate builder-returning entry. The three are distinct native functions.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_DistanceFromEdge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_DistanceFromEdge(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_DistanceFromEdge", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_DistanceFromEdge(IntPtr builder, double distance);

        /// <summary>
        /// Returns the Tag of a builder object for the distance from edge. It is a different entry
        /// from the plain double getter just above.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_DistanceFromEdgeBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_DistanceFromEdgeBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// End distance follows the same three-entry pattern as distance from edge: a double
        /// getter, a double setter, and a builder getter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistance(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_EndDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_EndDistance(IntPtr builder, double distance);

        /// <summary>
        /// Builder getter for end distance. The Tag comes back through the out parameter and is
        /// mapped to a managed object by the property.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistanceBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// End percentage has only this builder-returning entry, with no plain double get/set pair.
        /// The per-axis EndUPercent and EndVPercent entries below do have plain pairs.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndPercentage(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The end offset is split into separate U and V values. Each axis has its own double pair
        /// and its own builder getter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndUDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUDistance(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_EndUDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_EndUDistance(IntPtr builder, double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndUDistanceBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The end U percent travels as a double through an out parameter, with no scaling applied
        /// in the marshalling.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndUPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUPercent(IntPtr builder, out double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_EndUPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_EndUPercent(IntPtr builder, double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndUPercentBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// V-axis end distance, the counterpart of EndUDistance, using the same signature shape.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndVDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVDistance(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_EndVDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_EndVDistance(IntPtr builder, double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndVDistanceBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// V-axis end percent, mirroring EndUPercent. The double passes through unchanged in both
        /// directions.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndVPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVPercent(IntPtr builder, out double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_EndVPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_EndVPercent(IntPtr builder, double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_EndVPercentBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The line is exchanged as a Tag in both directions. The managed property handles mapping
        /// it to and from an NXObject.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_line", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_line(IntPtr builder, out Tag line);

        /// <summary>
        /// Receives a Tag by value. The property setter sends (Tag)0 when given a null object.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_line", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_line(IntPtr builder, Tag line);

        /// <summary>
        /// Minimum length factor has a plain double pair plus a builder getter, like the distance
        /// settings.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_MinimumLengthFactor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_MinimumLengthFactor(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_MinimumLengthFactor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_MinimumLengthFactor(IntPtr builder, double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_MinimumLengthFactorBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_MinimumLengthFactorBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The number of cross sections crosses as a plain 32-bit int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_NumberOfXSects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_NumberOfXSects(IntPtr builder, out int numberOfXSects);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_NumberOfXSects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_NumberOfXSects(IntPtr builder, int numberOfXSects);

        /// <summary>
        /// The only builder getter here whose out Tag is mapped to an InheritableIntBuilder instead
        /// of an InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_NumberOfXSectsBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_NumberOfXSectsBuilder(IntPtr builder, out Tag intBuilder);

        /// <summary>
        /// The three region sequence settings (direction, mode, start) reuse enum types nested in
        /// InspectionMethodBuilder rather than types of their own.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceDirection(IntPtr builder, out InspectionMethodBuilder.PointSequenceDirectionTypes direction);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceDirection(IntPtr builder, InspectionMethodBuilder.PointSequenceDirectionTypes direction);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceMode(IntPtr builder, out InspectionMethodBuilder.PointSequenceModeTypes mode);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceMode(IntPtr builder, InspectionMethodBuilder.PointSequenceModeTypes mode);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceStart(IntPtr builder, out InspectionMethodBuilder.PointSequenceStartTypes start);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceStart(IntPtr builder, InspectionMethodBuilder.PointSequenceStartTypes start);

        /// <summary>
        /// Retract distance, like approach distance, is only reachable as a builder Tag. There is
        /// no double pair.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_RetractDist", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte for the out bool. The native side
        /// must write a one-byte boolean.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_reversedirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_reversedirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reversedir);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_reversedirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_reversedirection(IntPtr builder, bool reversedir);

        /// <summary>
        /// Scan mode type is exchanged as the InspectionMethodBuilder.ScanModeTypes enum, by its
        /// integer value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_ScanModeType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanModeType(IntPtr builder, out InspectionMethodBuilder.ScanModeTypes modeType);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_ScanModeType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_ScanModeType(IntPtr builder, InspectionMethodBuilder.ScanModeTypes modeType);

        /// <summary>
        /// Scan speed is another builder-only setting: one getter, no setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_ScanSpeed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Start distance mirrors end distance, with a double pair plus a builder getter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistance(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartDistance(IntPtr builder, double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistanceBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// The start end mode uses the same UVModeTypes enum as StartUMode and StartVMode below.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartEndMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartEndMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes startEndMode);

        /// <summary>
        /// Start percentage, like end percentage, has only this builder-returning entry.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartPercentage(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// U-axis start distance, the counterpart of EndUDistance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartUDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUDistance(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartUDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartUDistance(IntPtr builder, double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartUDistanceBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// U-axis start mode, exchanged as a UVModeTypes value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartUMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uMode);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartUMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uMode);

        /// <summary>
        /// U-axis start percent as a plain double. A builder getter for the same setting follows.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartUPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUPercent(IntPtr builder, out double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartUPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartUPercent(IntPtr builder, double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartUPercentBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// V-axis start distance, matching the U-axis entries above in signature.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartVDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVDistance(IntPtr builder, out double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartVDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartVDistance(IntPtr builder, double distance);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartVDistanceBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// V-axis start mode. The setter below takes the same enum type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartVMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes vMode);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartVMode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uMode);

        /// <summary>
        /// V-axis start percent as a plain double, with its builder getter after the setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartVPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVPercent(IntPtr builder, out double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_set_StartVPercent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_set_StartVPercent(IntPtr builder, double percent);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StartVPercentBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Step size is builder-only: one getter that returns a Tag, and no setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_LINE_BUILDER_get_StepSize", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_SCAN_LINE_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Performs no native work. The Tag that every property passes to JAM.Lookup is inherited
        /// and is not assigned here. Being protected internal, the constructor can be called only
        /// from this assembly or from derived classes.
        /// </summary>
        protected internal InspectionScanLineBuilder(): base() { }

        /// <summary>
        /// This method is declared without override, so it hides any base member of the same name
        /// instead of replacing it. A call made through a base-typed reference runs only the base
        /// version, never this one.
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base class so that initializing this type also runs the base setup.
            // It adds no scan-line specific step of its own.
            base.initialize();
        }

        ///<summary>
        /// The approach distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder ApproachDist
        {
            // Has no setter, so assigning ApproachDist does not compile. The approach value is
            // reached only through the returned InheritableDoubleBuilder. Each read makes a fresh
            // native call.
            get 
            {
                // Every accessor in this class calls StartCall before SetLicenseContext, and both
                // before the native function. An accessor added later should follow that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the native
                // function expects. The returned Tag lands in t.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                // On a nonzero status the exception is thrown before t is used, so a failed lookup
                // never reaches NXObjectManager.
                if (status != 0) throw NXException.Create(status);
                // NXObjectManager.Get yields an object, and the cast fixes its type. If the object
                // returned is not an InheritableDoubleBuilder, the cast throws
                // InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the depth distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public double DepthDistance
        {
            // Each read goes to native code. Reading twice makes two calls, and the results can
            // differ if the builder changed in between.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                // The native function writes the distance into d only through the out parameter. d
                // is returned only when status is zero.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // This setter passes the string "insp_programming" to StartCall, while the getter
            // calls it with no argument. The same split appears in the DepthMethod, region
            // sequence, scan mode and start mode setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                // The value goes through as given. Setting 2.5 sends 2.5, and setting -1.0 sends
                // -1.0: nothing here checks sign or range. Only a nonzero native status stops the
                // assignment.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                // A failing set surfaces as an exception from the assignment statement. This code
                // does not restore any earlier value.
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the depth method.
        ///</summary>
        public DepthMethodTypes DepthMethod
        {
            // Returns the enum exactly as the native side wrote it, with no validation against the
            // defined members.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DepthMethodTypes method;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out method);
                if (status != 0) throw NXException.Create(status);
                return method;
            }

            // Like DepthDistance, this setter passes "insp_programming" to StartCall. The getter
            // does not.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DepthMethodTypes method = value;
                // A cast integer that matches no named DepthMethodTypes member is still sent
                // as-is, and only the native status decides whether it is accepted.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), method);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the distance from edge.
        ///</summary>
        public double DistanceFromEdge
        {
            // Reads the plain double through its own entry point, separate from the one
            // DistanceFromEdgeBuilder uses.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_DistanceFromEdge(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // Unlike DepthDistance, this setter calls StartCall with no argument.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                // Passes the value straight through. A value of 0.0 is sent as zero, not treated
                // as unset.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_DistanceFromEdge(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                if (status != 0) throw NXException.Create(status);
            }        
        }

        ///<summary>
        /// The distance from edge.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder DistanceFromEdgeBuilder
        {
            // Has no setter. The returned builder is a distinct object reached through its own
            // native entry, not a view built from the DistanceFromEdge double.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_DistanceFromEdgeBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                // The cast narrows the object from NXObjectManager to InheritableDoubleBuilder and
                // throws InvalidCastException on any other type.
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the end distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public double EndDistance
        {
            // Reads the end distance double directly. EndDistanceBuilder below goes through a
            // separate entry.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // Calls StartCall with no argument, as all the distance setters in this class do.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                // For example, setting 12.0 sends 12.0 unchanged. The setter does no conversion,
                // clamping or sign check.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_EndDistance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The end distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder EndDistanceBuilder
        {
            // Read-only. The builder object is looked up afresh on each read through
            // NXObjectManager.Get.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// The end percentage.
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder EndPercentage
        {
            // End percentage has no plain double property, so its value is reached only through
            // this builder. The doc range of 0.0 to 1.0 is not enforced on the managed side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                // The cast throws InvalidCastException if the mapped object is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the end u distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public double EndUDistance
        {
            // U-axis end distance, read with the same get pattern as EndDistance but through its
            // own entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUDistance(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // Setting EndUDistance leaves EndVDistance alone as far as this code goes, because
            // each axis has its own native setter.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                // The double reaches native code unchanged. There is no check that it is
                // non-negative.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_EndUDistance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The end u distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder EndUDistanceBuilder
        {
            // Builder form of the U-axis end distance, separate from the plain double pair above.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }        
        }

        ///<summary>
        /// The end u percent.  
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public double EndUPercent
        {
            // Returns the normalized fraction as stored. A result of 0.5 means halfway, not half a
            // percent.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUPercent(NXOpen.Utilities.JAM.Lookup(Tag), out percent);
                if (status != 0) throw NXException.Create(status);
                return percent;
            }

            // Setter with no StartCall argument, like the other percent setters.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent = value;
                // No scaling happens here. Passing 0.25 sends 0.25, but passing 25 intending 25
                // percent sends 25, and only the native status can reject it.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_EndUPercent(NXOpen.Utilities.JAM.Lookup(Tag), percent);
                if (status != 0) throw NXException.Create(status);
            }        
        }

        ///<summary>
        /// The end u percent.
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder EndUPercentBuilder
        {
            // Read-only builder for the U-axis end percent, reached through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndUPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the end v distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public double EndVDistance
        {
            // V-axis end distance getter, the same pattern as EndUDistance on the other axis.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVDistance(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // Writes only the V-axis value. The U-axis value has its own setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance = value;
                // The value is passed by value as given, and a nonzero status from native code
                // throws.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_EndVDistance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The end v distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder EndVDistanceBuilder
        {
            // Builder form of the V-axis end distance, with no setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the end v percent.  
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public double EndVPercent
        {
            // Returns the normalized V-axis end fraction as the native side holds it.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVPercent(NXOpen.Utilities.JAM.Lookup(Tag), out percent);
                if (status != 0) throw NXException.Create(status);
                return percent;
            }

            // No argument is passed to StartCall here, matching EndUPercent.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent = value;
                // For example, 1.0 sends 1.0, the full end of the normalized range. Values above
                // 1.0 are not clamped on the managed side.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_EndVPercent(NXOpen.Utilities.JAM.Lookup(Tag), percent);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// End v percent.
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder EndVPercentBuilder
        {
            // Read-only builder for the V-axis end percent.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_EndVPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                // Any object that is not an InheritableDoubleBuilder makes this cast throw
                // InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }        
        }

        ///<summary>
        /// Gets or sets the line.
        ///</summary>
        public NXObject Line
        {
            // Returns the line as a general NXObject. Callers needing a more specific type must
            // cast the result themselves.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag l;
                // The native function writes the line's Tag into l, and the Tag is resolved to an
                // object only after the status check passes.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_line(NXOpen.Utilities.JAM.Lookup(Tag), out l);
                if (status != 0) throw NXException.Create(status);
                // The cast to NXObject fails only if the mapped object is not an NXObject at all.
                return (NXObject)NXObjectManager.Get(l);
            }

            // Accepts null. A null line is sent as (Tag)0 instead of being dereferenced.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject line = value;
                // Casting to object forces a plain reference comparison, so any == operator
                // defined on NXObject is bypassed. line.Tag is read only when line is non-null, so
                // a null value never throws here.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_line(NXOpen.Utilities.JAM.Lookup(Tag), (object)line == null ? (Tag)0 : line.Tag);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the minimum length factor.
        ///</summary>
        public double MinimumLengthFactor
        {
            // Reads the factor as a plain double. The local variable name does not change what is
            // returned.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_MinimumLengthFactor(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                if (status != 0) throw NXException.Create(status);
                return distance;
            }

            // Uses the no-argument StartCall, like the distance setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dist = value;
                // The factor is sent unchanged. Setting 0.0 or a negative factor is not caught
                // here and is left to the native status.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_MinimumLengthFactor(NXOpen.Utilities.JAM.Lookup(Tag), dist);
                if (status != 0) throw NXException.Create(status);
            }

        }

        ///<summary>
        /// The minimum length factor.
        ///</summary>
        public InheritableDoubleBuilder MinimumLengthFactorBuilder
        {
            // Read-only builder form of the minimum length factor.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_MinimumLengthFactorBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }        
        }

        ///<summary>
        /// Gets or sets the number of X-Sects.
        ///</summary>
        public int NumberOfXSects
        {
            // Returns the count as a plain int exactly as the native side reports it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int i;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_NumberOfXSects(NXOpen.Utilities.JAM.Lookup(Tag), out i);
                if (status != 0) throw NXException.Create(status);
                return i;
            }

            // For example, setting 5 sends 5. Zero or negative counts are not checked here, so
            // only a nonzero native status rejects them.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfXSects = value;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_NumberOfXSects(NXOpen.Utilities.JAM.Lookup(Tag), numberOfXSects);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Number of X-Sects.
        ///</summary>
        public InheritableIntBuilder NumberOfXSectsBuilder
        {
            // Read-only. This is the int-valued counterpart of the double builder properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_NumberOfXSectsBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                // This builder is cast to InheritableIntBuilder, not InheritableDoubleBuilder.
                // Changing the cast would throw InvalidCastException at run time.
                return (InheritableIntBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the region sequence direction.
        ///</summary>
        public InspectionMethodBuilder.PointSequenceDirectionTypes RegionSequenceDirection
        {
            // The direction value uses InspectionMethodBuilder's nested enum type, so the same
            // values serve both builders.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.PointSequenceDirectionTypes direction;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), out direction);
                if (status != 0) throw NXException.Create(status);
                return direction;
            }

            // Passes "insp_programming" to StartCall, as the other region sequence setters do.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.PointSequenceDirectionTypes direction = value;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), direction);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the region sequence mode.
        ///</summary>
        public InspectionMethodBuilder.PointSequenceModeTypes RegionSequenceMode
        {
            // Returns the sequence mode as stored natively, without validation.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.PointSequenceModeTypes mode;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceMode(NXOpen.Utilities.JAM.Lookup(Tag), out mode);
                if (status != 0) throw NXException.Create(status);
                return mode;
            }

            // Region sequence mode setter, with the same StartCall argument as the direction
            // setter.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.PointSequenceModeTypes mode = value;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceMode(NXOpen.Utilities.JAM.Lookup(Tag), mode);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the region sequence start.
        ///</summary>
        public InspectionMethodBuilder.PointSequenceStartTypes RegionSequenceStart
        {
            // Reads which end the region sequence starts from, as a PointSequenceStartTypes value.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.PointSequenceStartTypes start;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_RegionSequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), out start);
                if (status != 0) throw NXException.Create(status);
                return start;
            }

            // Like the other region sequence setters, this one passes "insp_programming" to
            // StartCall.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.PointSequenceStartTypes start = value;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_RegionSequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), start);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets the retract distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder RetractDist
        {
            // Has no setter. The retract value is reached only through the returned builder, and
            // each read looks it up again.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the reversedirection flag.
        ///</summary>
        public bool Reversedirection
        {
            // Returns the flag read as one byte through the U1-marshalled out parameter.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reversedir;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_reversedirection(NXOpen.Utilities.JAM.Lookup(Tag), out reversedir);
                if (status != 0) throw NXException.Create(status);
                return reversedir;
            }

            // This setter calls StartCall with no argument.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rev = value;
                // Sends the bool through the import's default bool marshalling. A nonzero status
                // throws.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_reversedirection(NXOpen.Utilities.JAM.Lookup(Tag), rev);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the scan operation mode type.  
        ///</summary>
        public InspectionMethodBuilder.ScanModeTypes ScanModeType
        {
            // Returns the current scan mode enum as the native side holds it.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanModeTypes modeType;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanModeType(NXOpen.Utilities.JAM.Lookup(Tag), out modeType);
                if (status != 0) throw NXException.Create(status);
                return modeType;
            }

            // Passes "insp_programming" to StartCall before setting the mode.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.ScanModeTypes modeType = value;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_ScanModeType(NXOpen.Utilities.JAM.Lookup(Tag), modeType);
                if (status != 0) throw NXException.Create(status);
            }
        }        

        ///<summary>
        /// The scan speed.  
        /// <para>
        /// Units are part units per part unit time.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder ScanSpeed
        {
            // Has no setter. Speed is reached only through the returned builder object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_ScanSpeed(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }        
        }

        ///<summary>
        /// Gets or sets the start distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public double StartDistance
        {
            // Start distance getter, mirroring EndDistance at the other end.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistance(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // Setter without a StartCall argument, like EndDistance.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dist = value;
                // For example, 3.0 is sent as 3.0. No range or sign check happens before the
                // native call.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartDistance(NXOpen.Utilities.JAM.Lookup(Tag), dist);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The start distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder StartDistanceBuilder
        {
            // Builder form of the start distance, reached through a separate native entry.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }        
        }

        ///<summary>
        /// Gets or sets the start end mode.
        ///</summary>
        public InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            // StartEndMode shares the UVModeTypes enum with StartUMode and StartVMode, but it is
            // read through its own entry point.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes startEndMode;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartEndMode(NXOpen.Utilities.JAM.Lookup(Tag), out startEndMode);
                if (status != 0) throw NXException.Create(status);
                return startEndMode;
            }

            // Passes "insp_programming" to StartCall, as the StartUMode and StartVMode setters do.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes startEndMode = value;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartEndMode(NXOpen.Utilities.JAM.Lookup(Tag), startEndMode);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The start percentage.
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder StartPercentage
        {
            // Like EndPercentage, there is no plain double pair. The normalized value is reached
            // only through this builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the start u distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public double StartUDistance
        {
            // U-axis start distance getter, through its own native entry.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUDistance(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // Writes only the U-axis start distance. The V-axis value has its own setter.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dist = value;
                // The value is passed through unchanged. A nonzero native status is the only
                // failure path.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartUDistance(NXOpen.Utilities.JAM.Lookup(Tag), dist);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The start u distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder StartUDistanceBuilder
        {
            // Read-only builder form of the U-axis start distance.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }        
        }

        ///<summary>
        /// Gets or sets the start u mode.
        ///</summary>
        public InspectionMethodBuilder.UVModeTypes StartUMode
        {
            // Returns the U-axis start mode as a UVModeTypes value.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes uMode;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUMode(NXOpen.Utilities.JAM.Lookup(Tag), out uMode);
                if (status != 0) throw NXException.Create(status);
                return uMode;
            }

            // This start mode setter passes "insp_programming" to StartCall.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes uMode = value;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartUMode(NXOpen.Utilities.JAM.Lookup(Tag), uMode);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the start u percent.  
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public double StartUPercent
        {
            // Returns the normalized U-axis start fraction. For example, 0.1 marks one tenth
            // along.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUPercent(NXOpen.Utilities.JAM.Lookup(Tag), out percent);
                if (status != 0) throw NXException.Create(status);
                return percent;
            }

            // No StartCall argument here, as in the other percent setters.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent = value;
                // The fraction is not scaled or clamped. Passing 0.1 sends 0.1 and passing 10
                // sends 10.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartUPercent(NXOpen.Utilities.JAM.Lookup(Tag), percent);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The start u percent.
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder StartUPercentBuilder
        {
            // Read-only builder for the U-axis start percent.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartUPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// Gets or sets the start V distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public double StartVDistance
        {
            // V-axis start distance getter, the same shape as StartUDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double d;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVDistance(NXOpen.Utilities.JAM.Lookup(Tag), out d);
                if (status != 0) throw NXException.Create(status);
                return d;
            }

            // Writes only the V-axis start distance.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dist = value;
                // The value is sent as given, and any nonzero status is raised as an NXException.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartVDistance(NXOpen.Utilities.JAM.Lookup(Tag), dist);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The start V distance.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder StartVDistanceBuilder
        {
            // Read-only builder form of the V-axis start distance.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }        
        }

        ///<summary>
        /// Gets or sets the start v mode.
        ///</summary>
        public InspectionMethodBuilder.UVModeTypes StartVMode
        {
            // Returns the V-axis start mode from its own native entry.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes vMode;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVMode(NXOpen.Utilities.JAM.Lookup(Tag), out vMode);
                if (status != 0) throw NXException.Create(status);
                return vMode;
            }

            // Passes "insp_programming" to StartCall, like StartUMode.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.UVModeTypes vMode = value;
                // The enum is sent as its integer value, with no check against the named members.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartVMode(NXOpen.Utilities.JAM.Lookup(Tag), vMode);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// Gets or sets the start V percent.  
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public double StartVPercent
        {
            // Returns the normalized V-axis start fraction as stored.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVPercent(NXOpen.Utilities.JAM.Lookup(Tag), out percent);
                if (status != 0) throw NXException.Create(status);
                return percent;
            }

            // Percent setter with the no-argument StartCall.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percent = value;
                // Passes the fraction unchanged. For example, 0.0 sends zero, the very start of
                // the range.
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_set_StartVPercent(NXOpen.Utilities.JAM.Lookup(Tag), percent);
                if (status != 0) throw NXException.Create(status);
            }
        }

        ///<summary>
        /// The start v percent.
        /// <para>
        /// The percentage value is normalized.  Range is from 0.0 to 1.0.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder StartVPercentBuilder
        {
            // Read-only builder for the V-axis start percent.
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StartVPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }

        ///<summary>
        /// The step size.  
        /// <para>
        /// Units are part units.
        /// </para> 
        ///</summary>
        public InheritableDoubleBuilder StepSize
        {
            // Has no setter, so step size is reached only through the returned builder. A fresh
            // native lookup happens on each read.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int status = JA_INSPECTION_SCAN_LINE_BUILDER_get_StepSize(NXOpen.Utilities.JAM.Lookup(Tag), out t);
                if (status != 0) throw NXException.Create(status);
                // The mapped object must be an InheritableDoubleBuilder, otherwise this cast
                // throws InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(t);
            }
        }
    }
}
