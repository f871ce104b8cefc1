/*
 * Gives managed callers read and write access to the settings of an arc scanning inspection move
 * whose state lives in a native library, each property forwarding to one exported C routine. Every
 * accessor calls StartCall, then SetLicenseContext, then converts this object's Tag to a native
 * handle with Lookup, calls the routine and throws an NXException for any nonzero status. Numbers,
 * enums and the bool come back directly, handle results are turned into managed objects through
 * NXObjectManager.Get and a cast, and the string goes through native locale buffers. Nothing is
 * cached on the managed side, so every read reaches the native builder.
 */
using System;
using System.Runtime.InteropServices;
			  
namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a builder for operation scan with axis locked<br/>
	/// To create a new instance of this class, use <see cref="NXOpen.CAM.InspectionSetup.InspectionMoveBuilderCreator.CreateInspectionScanArcBuilder"/><br/>
	/// <para>
	/// Created in NX7.0.3.
	/// </para>
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.NamingConventions", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
	public class InspectionScanArcBuilder : NXOpen.CAM.InspectionMoveBuilder
	{
        #region Unmanaged Routines
        /// <summary>
        /// Every routine in this region returns an int status where zero means success, and the
        /// properties below throw for any other value. The first argument is always the IntPtr that
        /// Lookup produces from this object's Tag, and results come back through out parameters.
        /// EntryPoint maps each C# name to an exported symbol that differs by a leading X, so
        /// renaming the C# method does not change which export is bound. Cdecl means the caller
        /// cleans the stack. SuppressUnmanagedCodeSecurity skips the code access security stack
        /// walk that the runtime would otherwise do on each call into unmanaged code.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_ApproachDist", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Writes the Tag of the object that defines the scanned arc into arc. The Arc getter
        /// resolves that Tag to a managed NXObject, so this routine never hands managed code an
        /// object directly.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_arc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_arc(IntPtr builder, out Tag arc);

        /// <summary>
        /// Takes the arc as a Tag passed by value. The Arc setter sends Tag zero when given null,
        /// so this routine is also how an arc is cleared.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_arc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_arc(IntPtr builder, Tag arc);

        /// <summary>
        /// Raw double pair for the depth distance, read through an out parameter and written by
        /// value. The setter that uses it is one of the few that pass a string argument to
        /// StartCall.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_DepthDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_DepthDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthDistance(IntPtr builder, double distance);

        /// <summary>
        /// The depth method enum is declared on InspectionMoveBuilder, while the other enums in
        /// this file come from InspectionMethodBuilder. Enums cross the boundary as their
        /// underlying integral value, so the managed members must keep the numbers the native
        /// routine expects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthMethod(IntPtr builder, out InspectionMoveBuilder.DepthMethodTypes method);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthMethod(IntPtr builder, InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// Raw double for the distance from edge. A separate export, get_DistanceFromEdgeBuilder,
        /// returns a builder object for the same setting rather than a number.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_DistanceFromEdge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_DistanceFromEdge(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_DistanceFromEdge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_DistanceFromEdge(IntPtr builder, double distance);

        /// <summary>
        /// Returns a Tag of a builder object rather than a double; the DistanceFromEdgeBuilder
        /// property casts the resolved object to InheritableDoubleBuilder. There is no matching set
        /// routine, so the builder is only reachable, not replaceable, through this class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_DistanceFromEdgeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_DistanceFromEdgeBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the end distance of the arc region; the builder variant follows as
        /// its own export.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndDistance(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// EndPercentage has only a builder export and no raw get or set double pair, unlike most
        /// end limits in this file.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndPercentage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndPercentage(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the end U distance. Like all double pairs here the value is passed
        /// unchanged in both directions, with no managed conversion or range check.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndUDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndUDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndUDistance(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndUDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Although the parameter is called distance, the EndUPercent property passes its percent
        /// value through it; parameters are positional, so the name has no effect on marshalling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndUPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUPercent(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndUPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndUPercent(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndUPercentBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the end V angle in degrees. Any double, including a negative or
        /// out-of-turn value such as 400, reaches the native side as given.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDeg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDeg(IntPtr builder, out double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndVDeg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVDeg(IntPtr builder, double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDegBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDegBuilder(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndVDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVDistance(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the end V percent, paired with its own builder export below.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVPercent(IntPtr builder, out double percent);

        /// <summary>
        /// The parameter name precent is only a label; the double goes to the native routine by
        /// position, just like every other setter argument here.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndVPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVPercent(IntPtr builder, double precent);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVPercentBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the end V sweep in degrees, paired with get_EndVSweepBuilder.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVSweep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVSweep(IntPtr builder, out double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_EndVSweep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVSweep(IntPtr builder, double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_EndVSweepBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVSweepBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the minimum length factor. The parameter is named distance, but the
        /// value is passed through unchanged whatever it stands for.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_MinimumLengthFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_MinimumLengthFactor(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_MinimumLengthFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_MinimumLengthFactor(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_MinimumLengthFactorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_MinimumLengthFactorBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Integer pair for the number of cross sections, marshalled as a 32-bit int. Zero or
        /// negative counts are not filtered here; any refusal comes back as a nonzero status.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_NumberOfXSects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_NumberOfXSects(IntPtr builder, out int numberOfXSects);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_NumberOfXSects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_NumberOfXSects(IntPtr builder, int numberOfXSects);

        /// <summary>
        /// Returns the Tag of an integer builder, which the NumberOfXSectsBuilder property casts to
        /// InheritableIntBuilder rather than InheritableDoubleBuilder.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_NumberOfXSectsBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_NumberOfXSectsBuilder(IntPtr builder, out Tag intBuilder);

        /// <summary>
        /// Region sequence mode and sequence start below use two different InspectionMethodBuilder
        /// enums, each marshalled as its underlying integral value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_RegionSequenceMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_RegionSequenceMode(IntPtr builder, out InspectionMethodBuilder.ArcScanRegionSequenceModeTypes seqMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_RegionSequenceMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_RegionSequenceMode(IntPtr builder, InspectionMethodBuilder.ArcScanRegionSequenceModeTypes seqMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_RegionSequenceStart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_RegionSequenceStart(IntPtr builder, out InspectionMethodBuilder.ArcScanSequenceStartTypes seqStart);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_RegionSequenceStart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_RegionSequenceStart(IntPtr builder, InspectionMethodBuilder.ArcScanSequenceStartTypes seqStart);

        /// <summary>
        /// Only a getter exists for the retract distance; it returns a builder Tag, so callers
        /// change the distance through that builder object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_RetractDist", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// MarshalAs U1 reads the result as a single byte, where zero becomes false and any nonzero
        /// byte becomes true.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_reversedirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_reversedirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reversedir);

        /// <summary>
        /// The bool argument carries no MarshalAs attribute, so the runtime's default bool
        /// marshalling applies to it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_reversedirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_reversedirection(IntPtr builder, bool reversedir);

        /// <summary>
        /// Returns a raw pointer to a native string instead of a string, because the
        /// Reversedirection-style automatic marshalling is not used for text here; the property
        /// converts it with ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_RotaryTableName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_RotaryTableName(IntPtr builder, out IntPtr tableName);

        /// <summary>
        /// Takes a pointer to a native buffer that the RotaryTableName setter allocates with
        /// ToLocaleString and frees with FreeLocaleString after this call returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_RotaryTableName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_RotaryTableName(IntPtr builder, IntPtr tableName);

        /// <summary>
        /// Enum pair for the scan mode; the setter that uses it passes a string argument to
        /// StartCall.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_ScanModeType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanModeType(IntPtr builder, out InspectionMethodBuilder.ScanModeTypes modeType);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_ScanModeType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_ScanModeType(IntPtr builder, InspectionMethodBuilder.ScanModeTypes modeType);

        /// <summary>
        /// Only a getter exists for the scan speed, returning a builder Tag rather than a number.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_ScanSpeed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartDistance(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// StartEndMode, StartUMode and StartVMode all use the same UVModeTypes enum, but each has
        /// its own export pair and stores its own value on the native side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartEndMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartEndMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes startEndMode);

        /// <summary>
        /// StartPercentage, like EndPercentage, has only a builder export and no raw double pair.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartPercentage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartPercentage(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartUDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartUDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartUDistance(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartUDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Enum pair for the start U mode, using the same UVModeTypes as the start-end and start V
        /// modes.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartUMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartUMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartUMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartUPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUPercent(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartUPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartUPercent(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartUPercentBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the start V angle in degrees, mirroring get_EndVDeg and set_EndVDeg
        /// for the other end of the region.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDeg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDeg(IntPtr builder, out double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartVDeg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVDeg(IntPtr builder, double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDegBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDegBuilder(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDistance(IntPtr builder, out double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartVDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVDistance(IntPtr builder, double distance);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDistanceBuilder(IntPtr builder, out Tag doubleBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartVMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes uvMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVPercent(IntPtr builder, out double percent);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartVPercent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVPercent(IntPtr builder, double percent);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVPercentBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVPercentBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Raw double pair for the start V sweep in degrees, mirroring the end sweep pair.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVSweep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVSweep(IntPtr builder, out double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_set_StartVSweep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVSweep(IntPtr builder, double degrees);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StartVSweepBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVSweepBuilder(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Last export; only a getter exists for the step size between cross sections, and it
        /// returns a builder Tag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_ARC_BUILDER_get_StepSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_INSPECTION_SCAN_ARC_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);

        #endregion

		/// <summary>
		/// Does nothing itself; callers outside this assembly and its subclasses cannot construct
		/// one directly, and the native state is reached only through Tag once the object is set
		/// up.
		/// </summary>
		protected internal InspectionScanArcBuilder() { }
        /// <summary>
        /// Adds no setup of its own and only passes the call to the base builder, so any
        /// initialization this type needs happens there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
		/// <summary>
		/// Returns the approach overload distance.<br/>
		/// </summary>
		/// <returns>      Inheritable double builder that defines the distance before the cutter begins to plunge<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder ApproachDist
        {
            // Getter only: the approach distance is changed through the returned builder object,
            // not through a setter on this class.
            get 
            {
                
                // Every accessor in this class starts with StartCall before any other step; the
                // getters call it without arguments.
                NXOpen.Utilities.JAM.StartCall();
                // Called second in every accessor, after StartCall and before the native routine
                // runs.
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                // Lookup converts this object's Tag into the IntPtr the native routine takes as
                // its builder handle; the Tag of the approach distance builder is written into
                // returnValue.
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                // A nonzero status is turned into an exception before returnValue is used, so a
                // failed call never returns the uninitialized Tag; for example, status 1 throws
                // NXException.Create(1).
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                // NXObjectManager.Get maps the Tag to a managed object and the explicit cast
                // demands an InheritableDoubleBuilder; an object of an unrelated type raises
                // InvalidCastException, while a null reference passes through as null.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the arc that defines the motion date.<br/>
		/// </summary>
		/// Arc Object to use to define the motion<br/> 
		/// <returns>      NXObject<br/>
		/// </returns>
        public NXOpen.NXObject Arc
        {
            // Returns the arc as a plain NXObject, so callers that need a specific curve type must
            // cast it themselves.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_arc(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            
            // Accepts null and any NXObject; no managed check confirms that the object is an arc,
            // so an unsuitable object only fails if the native routine reports a status.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject val = value;
                // Null is sent as Tag zero and any other object as its own Tag, so setting null
                // and then reading Arc shows whatever the native side returns for Tag zero.
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_arc(NXOpen.Utilities.JAM.Lookup(Tag), (null == val ? (NXOpen.Tag)0 : val.Tag));
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Gets/Sets the depth distance value.<br/>
		/// </summary>
        public double DepthDistance
        {
            // Returns the raw depth distance from the native builder on every read; nothing is
            // cached here.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            set 
            {
                
                // Unlike most setters in this class, this one passes the string insp_programming
                // to StartCall, while its getter passes nothing.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Gets/Sets the depth method type on axis locked move dialog.<br/>
		/// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Setting writes the enum's integral value to the native builder; an integer cast to
            // the enum that names no member is still passed through unchanged.
            set 
            {
                
                // Passes insp_programming to StartCall, as do the other enum setters and the
                // RotaryTableName setter in this class.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the distance from the surface on axis locked move dialog.<br/>
		/// </summary>
        public double DistanceFromEdge
        {
            // Reads the raw double for the distance from edge; DistanceFromEdgeBuilder reaches the
            // same setting through a builder object via a separate export.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_DistanceFromEdge(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the double unchanged with a plain StartCall; NaN, infinity or a negative
            // value are not rejected on the managed side.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_DistanceFromEdge(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the distance from an underlying surface<br/>
		/// </summary>
		/// <returns>      double builder on axis locked move dialog<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder DistanceFromEdgeBuilder
        {
            // Returns the inheritable builder for the distance from edge; it has no setter, so
            // callers modify the returned builder in place.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_DistanceFromEdgeBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the position of the ending point of the arc region boundary<br/>
		/// </summary>
        public double EndDistance
        {
            // Raw end distance of the region boundary, read directly as a double.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the end distance unchanged; for example, 12.5 reaches the native routine as
            // 12.5, and a rejection surfaces only as an NXException.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the position of the ending point of the arc region boundary<br/>
		/// </summary>
		/// <returns>      double builder<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndDistanceBuilder
        {
            // Builder counterpart of EndDistance, obtained from its own export and cast to
            // InheritableDoubleBuilder.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the builder for the ending percentage of the arc region along U<br/>
		/// </summary>
		/// <returns>      The Percentage of End<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndPercentage
        {
            // Getter only, and the only end-percentage access in this class; there is no raw
            // EndPercentage double to set.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the U-distance of the ending point of the arc region boundary<br/>
		/// </summary>
        public double EndUDistance
        {
            // Raw end U distance read straight from the native builder.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUDistance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the end U distance unchanged with a plain StartCall and no string argument.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndUDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the U-distance of the ending point of the arc region boundary<br/>
		/// </summary>
		/// <returns>      UDistance<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndUDistanceBuilder
        {
            // Builder counterpart of EndUDistance, resolved through NXObjectManager.Get and cast.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the U-Percent of the ending point along the arc region boundary<br/>
		/// </summary>
        public double EndUPercent
        {
            // Reads the end U percent as a raw double; the native routine declares its out
            // parameter as distance, but the value is returned unchanged.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUPercent(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the end U percent unchanged; no managed check keeps it within any percentage
            // range, so 150 or -5 reaches the native side as given.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndUPercent(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the ending UPercent of the arc region along U<br/>
		/// </summary>
		/// <returns>      UPercent<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndUPercentBuilder
        {
            // Builder counterpart of EndUPercent, from the get_EndUPercentBuilder export.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndUPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the V degrees of the ending position of the arc region boundary<br/>
		/// </summary>
        public double EndVDeg
        {
            // Raw end V angle in degrees, returned as the native side reports it.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDeg(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the end V angle unchanged; no wrap or clamp is applied here, so 370 is sent
            // as 370.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVDeg(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the V degrees of the ending position of the arc region boundary<br/>
		/// </summary>
		/// <returns>       Degrees of the Ending Position of the Arc<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndVDegBuilder
        {
            // Builder counterpart of EndVDeg.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDegBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the V-distance of the ending point of the arc region boundary<br/>
		/// </summary>
        public double EndVDistance
        {
            // Raw end V distance of the region boundary.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDistance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the end V distance unchanged through set_EndVDistance.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the V-distance of the ending point of the arc region boundary<br/>
		/// </summary>
		/// <returns>      V Distance<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndVDistanceBuilder
        {
            // Builder counterpart of EndVDistance, cast to InheritableDoubleBuilder.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the V-Percent of the ending point along the arc region boundary<br/>
		/// </summary>
        public double EndVPercent
        {
            // Raw end V percent read from the native builder.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVPercent(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the end V percent unchanged through the export whose parameter is labelled
            // precent.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVPercent(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the ending V percent of the arc region along V<br/>
		/// </summary>
		/// <returns>      V Percentage<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndVPercentBuilder
        {
            // Builder counterpart of EndVPercent.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the degrees of the sweep at the end V of the arc on which the axis locked move method lies<br/>
		/// </summary>
        public double EndVSweep
        {
            // Raw end V sweep in degrees.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVSweep(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the end V sweep unchanged with a plain StartCall.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_EndVSweep(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the ending sweep of the arc region along V<br/>
		/// </summary>
		/// <returns>       Degrees of the Ending Position of the Sweep<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder EndVSweepBuilder
        {
            // Builder counterpart of EndVSweep.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_EndVSweepBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Gets/Sets the minimum length factor on axis locked move dialog.<br/>
		/// </summary>
        public double MinimumLengthFactor
        {
            // Raw minimum length factor, returned as the native side reports it.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_MinimumLengthFactor(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the factor unchanged; zero or negative values are not filtered here.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_MinimumLengthFactor(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder for the minimum distance that the scan path length can be on axis locked move dialog.<br/>
		/// </summary>
		/// <returns>      double builder<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumLengthFactorBuilder
        {
            // Builder counterpart of MinimumLengthFactor, from its own export.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_MinimumLengthFactorBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Gets/Sets the number of cross sections.<br/>
		/// </summary>
        public int NumberOfXSects
        {
            // Returns the cross-section count as a plain int.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_NumberOfXSects(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Sends the count unchanged, for example 5 as 5; a count of 0 or -1 is not checked
            // here and fails only if the native routine returns a nonzero status.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_NumberOfXSects(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the number of cross sections.<br/>
		/// </summary>
		/// <returns>      builder<br/>
		/// </returns>
        public NXOpen.CAM.InheritableIntBuilder NumberOfXSectsBuilder
        {
            // Unlike the double builders, the result is cast to InheritableIntBuilder, matching
            // the integer count.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_NumberOfXSectsBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Gets/Sets the sequence in which cross-sections are localized at different vertical levels<br/>
		/// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.ArcScanRegionSequenceModeTypes RegionSequenceMode
        {
            // Returns the region sequence mode enum as the native routine reports it.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.ArcScanRegionSequenceModeTypes returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_RegionSequenceMode(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the sequence mode enum by its integral value.
            set 
            {
                
                // Another setter that passes insp_programming to StartCall.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.ArcScanRegionSequenceModeTypes val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_RegionSequenceMode(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Gets/Sets the starting point for the individual cross sections on each level<br/>
		/// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.ArcScanSequenceStartTypes RegionSequenceStart
        {
            // Returns the sequence start enum as the native routine reports it.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.ArcScanSequenceStartTypes returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_RegionSequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            set 
            {
                
                // Passes insp_programming to StartCall before writing the sequence start.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.ArcScanSequenceStartTypes val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_RegionSequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the distance the cutter will be retracted<br/>
		/// </summary>
		/// <returns>      Output distance<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder RetractDist
        {
            // Getter only; the retract distance is changed through the returned builder object.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Gets/Sets the reversedirection on axis locked move dialog<br/>
		/// </summary>
        public bool Reversedirection
        {
            // The native routine returns this flag as one byte, which the U1 marshalling maps to
            // false for zero and true otherwise.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_reversedirection(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            set 
            {
                
                // The setter uses a plain StartCall with no string argument, unlike the enum
                // setters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_reversedirection(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Gets/Sets the axis locked name of the rotary table on axis locked move(Insp_RotaryTable).<br/>
		/// </summary>
        public string RotaryTableName
        {
            // Reads the rotary table name through a raw pointer rather than a marshalled string.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int __lock_error_code__;
                // The native routine writes a pointer to its own string buffer into returnValue.
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_RotaryTableName(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                // ToStringFromLocale builds the managed string from that native buffer; the
                // pointer itself is never returned to callers.
                return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }
            
            // Converts the name to a native buffer before the call and releases it afterwards.
            set 
            {
                
                // Passes insp_programming to StartCall, unlike the getter.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates the native copy of the name that the native routine
                // reads.
                IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The native routine receives only the pointer to the locale buffer, not the
                // managed string.
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_RotaryTableName(NXOpen.Utilities.JAM.Lookup(Tag), val);
                // The buffer is freed before the status check, so it is released on both the
                // success path and the nonzero-status path before any exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                // Checked after the free, so a failing status still leaves no native buffer
                // behind.
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns a value that indicates how te axis locked move method is scanned in a stitched or unstitched manner.<br/>
		/// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes ScanModeType
        {
            // Returns the scan mode enum as the native routine reports it.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanModeType(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            set 
            {
                
                // Passes insp_programming to StartCall before writing the scan mode.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.ScanModeTypes val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_ScanModeType(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the scan speed<br/>
		/// </summary>
		/// <returns>       Feed speed<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder ScanSpeed
        {
            // Getter only; the scan speed is set through the returned InheritableDoubleBuilder.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_ScanSpeed(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the staring distance of the arc region<br/>
		/// </summary>
        public double StartDistance
        {
            // Raw starting distance of the arc region.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the starting distance unchanged with a plain StartCall.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder jfor the staring distance of the arc region<br/>
		/// </summary>
		/// <returns>      Approach of Inspection Arc Builder<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartDistanceBuilder
        {
            // Builder counterpart of StartDistance, from its own export.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Gets/Sets the method by which to select the starting and ending points of the arc<br/>
		/// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            // Returns the mode that chooses how the start and end points are selected, as a
            // UVModeTypes value.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartEndMode(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            set 
            {
                
                // Passes insp_programming to StartCall before writing the start-end mode.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartEndMode(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the starting percentage of the arc region along U<br/>
		/// </summary>
		/// <returns>      Percentage of Start<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartPercentage
        {
            // Getter only, mirroring EndPercentage; there is no raw StartPercentage double to set.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the U-distance of the starting point of the arc region<br/>
		/// </summary>
        public double StartUDistance
        {
            // Raw start U distance of the region.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUDistance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the start U distance unchanged.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartUDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder for the U-distance of the starting point of the arc region<br/>
		/// </summary>
		/// <returns>      U Distance<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartUDistanceBuilder
        {
            // Builder counterpart of StartUDistance.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Gets/Sets the selected option defines the starting position of the arc region along U<br/>
		/// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.UVModeTypes StartUMode
        {
            // Returns the start U mode as a UVModeTypes value, held apart from StartVMode and
            // StartEndMode.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUMode(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            set 
            {
                
                // Passes insp_programming to StartCall before writing the start U mode.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartUMode(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the U-Percent of the stating point along the arc region boundary<br/>
		/// </summary>
        public double StartUPercent
        {
            // Raw start U percent, returned as the native side reports it.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUPercent(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the start U percent unchanged with no range check here.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartUPercent(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the starting UPercent of the arc region along U<br/>
		/// </summary>
		/// <returns>      UPercentage<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartUPercentBuilder
        {
            // Builder counterpart of StartUPercent.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartUPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the V degrees of the starting position of the arc region boundary<br/>
		/// </summary>
        public double StartVDeg
        {
            // Raw start V angle in degrees, the counterpart of EndVDeg.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDeg(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the start V angle unchanged; no ordering against EndVDeg is enforced on the
            // managed side.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVDeg(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the V degrees of the starting position of the arc region boundary<br/>
		/// </summary>
		/// <returns>       Degrees of the Starting Position of the Arc<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartVDegBuilder
        {
            // Builder counterpart of StartVDeg.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDegBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the V-distance of the starting point of the arc region<br/>
		/// </summary>
        public double StartVDistance
        {
            // Raw start V distance of the region.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDistance(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the start V distance unchanged.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the inheritable double builder that defines the V-distance of the starting point of the arc region<br/>
		/// </summary>
		/// <returns>      V Distance<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartVDistanceBuilder
        {
            // Builder counterpart of StartVDistance.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the V mode on axis locked move dialog.<br/>
		/// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.UVModeTypes StartVMode
        {
            // Returns the start V mode as a UVModeTypes value.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVMode(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            set 
            {
                
                // Passes insp_programming to StartCall before writing the start V mode.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVMode(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the V-Percent of the starting point along the arc region boundary<br/>
		/// </summary>
        public double StartVPercent
        {
            // Raw start V percent.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVPercent(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the start V percent unchanged with a plain StartCall.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVPercent(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the starting V percent of the arc region along V<br/>
		/// </summary>
		/// <returns>      V Percentage<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartVPercentBuilder
        {
            // Builder counterpart of StartVPercent.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVPercentBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the degrees of the sweep at the starting V of the arc on which the axis locked move method lies<br/>
		/// </summary>
        public double StartVSweep
        {
            // Raw start V sweep in degrees, the counterpart of EndVSweep.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVSweep(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return returnValue;
            }
            
            // Writes the start V sweep unchanged.
            set 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_set_StartVSweep(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                
            }
        }
		/// <summary>
		/// Returns the builder for the starting sweep of the arc region along V<br/>
		/// </summary>
		/// <returns>       Degrees of the Starting Position of the Sweep<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StartVSweepBuilder
        {
            // Builder counterpart of StartVSweep.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StartVSweepBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
		/// <summary>
		/// Returns the builder for step size between individual cross sections<br/>
		/// </summary>
		/// <returns>      Step Size<br/>
		/// </returns>
        public NXOpen.CAM.InheritableDoubleBuilder StepSize
        {
            // Getter only; the step size between cross sections is changed through the returned
            // builder, which comes from the last export in this class.
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int __lock_error_code__;
                __lock_error_code__ = JA_INSPECTION_SCAN_ARC_BUILDER_get_StepSize(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (__lock_error_code__ != 0) { throw NXException.Create(__lock_error_code__); }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }
	}
}
