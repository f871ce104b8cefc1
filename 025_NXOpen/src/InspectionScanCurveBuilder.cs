/*
 * Gives managed code read and write access to the settings of a move that scans a probe along a
 * curve, while every value lives in a native library rather than in fields of this class. Each
 * accessor follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then
 * JAM.Lookup(Tag) to turn this object's tag into a native handle, then one imported function, and
 * a nonzero return code becomes a thrown NXException. Plain values (double, int, bool, enum)
 * travel directly through the call. Nested settings come back as tags that NXObjectManager.Get
 * maps to managed builder objects. Nothing is cached, so every read reflects the native state at
 * that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Adds scan-curve settings on top of InspectionMoveBuilder and declares no managed fields, so the
/// inherited Tag is the only link to the native object behind every property.
/// </summary>
public class InspectionScanCurveBuilder : InspectionMoveBuilder
{
    #region Common Language Runtime Methods

    // hide constructor
    protected internal InspectionScanCurveBuilder() {}

    /// <summary>
    /// Does no setup of its own because this class has no fields to prepare; it only forwards to
    /// the base class so that the inherited initialization still runs.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    #endregion

    /// <summary>
    /// Returns the approach dist
    /// </summary>
    public InheritableDoubleBuilder ApproachDist
    {
        // There is no setter, so callers cannot assign a new approach distance here; the setting
        // is exposed as the returned InheritableDoubleBuilder, and any change has to go through
        // that object's own members.
        get
        { 
            // Every accessor in this class opens with StartCall and then SetLicenseContext, in
            // this order, before it reaches the native function.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Written only by the native call through the out parameter, and read only after the
            // return code has been checked.
            Tag doubleBuilder_;
            // JAM.Lookup(Tag) supplies the IntPtr handle that the native function takes as its
            // first argument; the int result is 0 on success and an error code otherwise.
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            // On a nonzero code the out tag is ignored and NXException.Create builds the exception
            // that is thrown here, so a failure reaches callers as an exception rather than as a
            // returned value.
            if (ex != 0)
            throw NXException.Create(ex);
            // NXObjectManager.Get maps the tag to its managed object; if that object is not an
            // InheritableDoubleBuilder, the explicit cast throws InvalidCastException.
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// object representing curvature factor
    /// </summary>
    public InheritableDoubleBuilder CurvatureFactor
    {
        // Read-only like ApproachDist: the curvature factor is handed back as a builder object and
        // is resolved through a new native call on every read.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurvatureFactor(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// Returns or sets the curve to scan
    /// </summary>
    public NXOpen.NXObject Curve
    {
        // Returns the curve as the general NXObject type, so a caller that needs a specific curve
        // type must cast the result itself.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag curve_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup(Tag), out curve_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(curve_);
        }
        // Accepts null: a null value is sent as NXOpen.Tag.Null instead of reading curve.Tag,
        // which would throw NullReferenceException.
        set
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXObject curve = value;
            // For example, assigning null passes Tag.Null, while assigning a curve passes that
            // curve's own Tag; the native side only ever receives a tag, never a managed
            // reference.
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_curve(NXOpen.Utilities.JAM.Lookup(Tag), (curve==null) ? NXOpen.Tag.Null :curve.Tag);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Returns or sets the curve scan mode
    /// </summary>
    public InspectionMethodBuilder.ScanCurveModeTypes CurveMode
    {
        // The enum is marshaled as its underlying integer, so the numbering the native side writes
        // has to match the members of ScanCurveModeTypes.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMethodBuilder.ScanCurveModeTypes mode_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurveMode(NXOpen.Utilities.JAM.Lookup(Tag), out mode_);
            if (ex != 0)
            throw NXException.Create(ex);
            return mode_;
        }
        // Unlike the getter, this setter passes "insp_programming" to JAM.StartCall. The
        // DepthDistance, DepthMethod and StartEndMode setters do the same, whereas the Curve,
        // EndDistance, Nbpoints, Reversedirection and StartDistance setters call StartCall with no
        // argument.
        set
        { 
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMethodBuilder.ScanCurveModeTypes mode =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_CurveMode(NXOpen.Utilities.JAM.Lookup(Tag),mode);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Returns the value of the depth distance
    /// </summary>
    public double DepthDistance
    { 
        // A plain double read directly from the native side; unlike the builder-backed settings,
        // it also has a setter.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distance_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out distance_);
            if (ex != 0)
            throw NXException.Create(ex);
            return distance_;
        }
        // No range check happens in managed code: any double, including a negative value or NaN,
        // goes straight to the native call, and only a nonzero return code stops it.
        set
        { 
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distance =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag),distance);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Returns the value of the depth method
    /// </summary>
    public InspectionMoveBuilder.DepthMethodTypes DepthMethod
    {
        // Uses DepthMethodTypes from the base InspectionMoveBuilder, not from
        // InspectionMethodBuilder as CurveMode and StartEndMode do.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMoveBuilder.DepthMethodTypes method_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out method_);
            if (ex != 0)
            throw NXException.Create(ex);
            return method_;
        }
        // C# allows any integer to be cast to the enum type, so a value outside the defined
        // members is passed through unchanged; whether it is accepted rests only on the native
        // return code.
        set
        { 
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMoveBuilder.DepthMethodTypes method =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag),method);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Returns the builder of the distance from the edge
    /// </summary>
    public InheritableDoubleBuilder DistanceFromEdgeBuilder
    {
        // Read-only; the returned builder is the only route in this class to the distance from the
        // edge.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag distanceFromEdgeBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_DistanceFromEdgeBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out distanceFromEdgeBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            // The cast to InheritableDoubleBuilder throws InvalidCastException if the tag maps to
            // an object of another type.
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(distanceFromEdgeBuilder_);
        }
    }

    /// <summary>
    /// returns the end distance
    /// </summary>
    public double EndDistance
    { 
        // The plain double and EndDistanceBuilder are read and written through separate native
        // entry points, and nothing in this class keeps the two in step.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distance_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(Tag), out distance_);
            if (ex != 0)
            throw NXException.Create(ex);
            return distance_;
        }
        // Writes the double straight through; the next read of EndDistance asks the native side
        // again rather than returning this value.
        set
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distance =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_EndDistance(NXOpen.Utilities.JAM.Lookup(Tag),distance);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// returns the builder of the end distance
    /// </summary>
    public InheritableDoubleBuilder EndDistanceBuilder
    {
        // Builder form of the end distance, with no setter, in the same way as the other builder
        // properties.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// object representing end percentage
    /// </summary>
    public InheritableDoubleBuilder EndPercentage
    {
        // Unlike the end distance, the end percentage has only a builder form in this class, with
        // no plain double to read or write.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// Returns the builder of the fillet radius
    /// </summary>
    public InheritableDoubleBuilder FilletRadiusBuilder
    {
        // Read-only; the fillet radius is reached only through the returned builder.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag filletRadiusBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_FilletRadiusBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out filletRadiusBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(filletRadiusBuilder_);
        }
    }

    /// <summary>
    /// object representing max spacing
    /// </summary>
    public InheritableDoubleBuilder MaxSpacing
    {
        // MaxSpacing and MinSpacing are separate builders fetched through separate calls; nothing
        // in this class checks that the minimum stays at or below the maximum.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_MaxSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// object representing min spacing
    /// </summary>
    public InheritableDoubleBuilder MinSpacing
    {
        // Resolved in the same way as MaxSpacing, through its own native entry point.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_MinSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// returns the number of points builder
    /// </summary>
    public InheritableIntBuilder NbPointsBuilder
    {
        // The only property here that yields an integer builder; it pairs with the plain int
        // property Nbpoints.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag intBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_NbPointsBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out intBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            // The cast is to InheritableIntBuilder, so a tag that maps to a double builder or any
            // other type fails with InvalidCastException.
            return (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(intBuilder_);
        }
    }

    /// <summary>
    /// object representing number of points
    /// </summary>
    public int Nbpoints
    { 
        // Plain int counterpart of NbPointsBuilder with its own get and set entry points; nothing
        // in this class ties the two values together.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nbpoints_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_nbpoints(NXOpen.Utilities.JAM.Lookup(Tag), out nbpoints_);
            if (ex != 0)
            throw NXException.Create(ex);
            return nbpoints_;
        }
        // Zero and negative counts are not rejected in managed code; the int goes to the native
        // call as it is, and only a nonzero return code signals refusal.
        set
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nbpoints =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_nbpoints(NXOpen.Utilities.JAM.Lookup(Tag),nbpoints);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Returns the path point builder
    /// </summary>
    public InspectionPathPointBuilder PathPointBuilder
    {
        // Returns an InspectionPathPointBuilder rather than a numeric builder, resolved from an
        // out tag in the same way.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag pathPointBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_PathPointBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out pathPointBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            // The cast throws InvalidCastException if the tag maps to an object that is not an
            // InspectionPathPointBuilder.
            return (InspectionPathPointBuilder)NXOpen.Utilities.NXObjectManager.Get(pathPointBuilder_);
        }
    }

    /// <summary>
    /// Returns the retract dist
    /// </summary>
    public InheritableDoubleBuilder RetractDist
    {
        // Read-only counterpart of ApproachDist, fetched through its own native entry point.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// Returns whether the scan direction is reversed
    /// </summary>
    public bool Reversedirection
    { 
        // The native function writes a single byte for this flag, as declared by
        // MarshalAs(UnmanagedType.U1) on the import.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reversedir_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_reversedirection(NXOpen.Utilities.JAM.Lookup(Tag), out reversedir_);
            if (ex != 0)
            throw NXException.Create(ex);
            return reversedir_;
        }
        // Both true and false go through the same return-code check, so even a valid flag can
        // throw if the native call fails.
        set
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reversedir =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_reversedirection(NXOpen.Utilities.JAM.Lookup(Tag),reversedir);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Returns the value of the scan force
    /// </summary>
    public InheritableDoubleBuilder ScanForce
    {
        // Read-only; the scan force is exposed only as the returned builder.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanForce(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// Returns the value of the scan speed
    /// </summary>
    public InheritableDoubleBuilder ScanSpeed
    {
        // Read-only; the scan speed is exposed only as the returned builder, fetched through a
        // separate call from ScanForce.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanSpeed(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// returns the  start distance
    /// </summary>
    public double StartDistance
    { 
        // Mirror of EndDistance for the start of the scan: a plain double with its own entry
        // points, kept apart from StartDistanceBuilder.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distance_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistance(NXOpen.Utilities.JAM.Lookup(Tag), out distance_);
            if (ex != 0)
            throw NXException.Create(ex);
            return distance_;
        }
        set
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any double is forwarded without a managed range check; the native return code is the
            // only guard.
            double distance =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartDistance(NXOpen.Utilities.JAM.Lookup(Tag),distance);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// returns the builder of the start distance
    /// </summary>
    public InheritableDoubleBuilder StartDistanceBuilder
    {
        // Builder form of the start distance; like EndDistanceBuilder, it has no setter.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistanceBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// Returns the start end mode
    /// </summary>
    public InspectionMethodBuilder.UVModeTypes StartEndMode
    {
        // The mode is typed as InspectionMethodBuilder.UVModeTypes and marshaled as the enum's
        // underlying integer.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMethodBuilder.UVModeTypes startEndMode_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartEndMode(NXOpen.Utilities.JAM.Lookup(Tag), out startEndMode_);
            if (ex != 0)
            throw NXException.Create(ex);
            return startEndMode_;
        }
        // Like the CurveMode setter, this one passes "insp_programming" to JAM.StartCall.
        set
        { 
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMethodBuilder.UVModeTypes startEndMode =value;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartEndMode(NXOpen.Utilities.JAM.Lookup(Tag),startEndMode);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// object representing start_percentage
    /// </summary>
    public InheritableDoubleBuilder StartPercentage
    {
        // Like EndPercentage, the start percentage exists here only as a builder, with no plain
        // double form.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// Returns the value of the step size
    /// </summary>
    public InheritableDoubleBuilder StepSize
    {
        // Read-only; the step size is reached only through the returned builder.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StepSize(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    /// <summary>
    /// returns the stop radius
    /// </summary>
    public InheritableDoubleBuilder StopRadius
    {
        // Read-only; the stop radius is reached only through the returned builder, the last of the
        // builder-valued settings.
        get
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag doubleBuilder_;
            int ex = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StopRadius(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder_);
            if (ex != 0)
            throw NXException.Create(ex);
            return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(doubleBuilder_);
        }
    }

    #region Native declarations

    /// <summary>
    /// The C# name of each import is local only; the library libcmminspectbuilderja is searched for
    /// the EntryPoint string, which carries an X prefix. Renaming the extern method changes
    /// nothing, but a wrong EntryPoint surfaces as EntryPointNotFoundException on the first call.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_ApproachDist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_ApproachDist(IntPtr builder, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Cdecl makes the caller remove the arguments from the stack after the call; this has to match
    /// how the native function was built, or the stack is left unbalanced.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_CurvatureFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurvatureFactor(IntPtr self, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// CharSet.Ansi has no effect on these declarations because none of them passes a string.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_curve(IntPtr builder, out NXOpen.Tag curve );

    /// <summary>
    /// Takes the tag by value; the Curve setter has already replaced a null curve with Tag.Null
    /// before this point.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_curve(IntPtr builder, NXOpen.Tag curve );

    /// <summary>
    /// The native side writes the mode as an integer of the enum's underlying size into the out
    /// parameter.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_CurveMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurveMode(IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.ScanCurveModeTypes mode );

    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_CurveMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_CurveMode(IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.ScanCurveModeTypes mode );

    /// <summary>
    /// Parameter names such as self and builder differ between imports, but every first argument is
    /// the handle produced by JAM.Lookup(Tag).
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthDistance(IntPtr self, out double distance );

    /// <summary>
    /// SuppressUnmanagedCodeSecurity on each import skips the runtime's permission stack walk on
    /// every call into the library.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthDistance(IntPtr self, double distance );

    /// <summary>
    /// Uses the base class enum DepthMethodTypes, matching the DepthMethod property.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthMethod(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method );

    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthMethod(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method );

    /// <summary>
    /// Returns one tag through the out parameter, which the property maps to a builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_DistanceFromEdgeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_DistanceFromEdgeBuilder(IntPtr builder, out NXOpen.Tag distanceFromEdgeBuilder );

    /// <summary>
    /// Doubles cross the boundary as 8-byte values, either by value or through an out pointer, with
    /// no conversion.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistance(IntPtr self, out double distance );

    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_EndDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_EndDistance(IntPtr self, double distance );

    /// <summary>
    /// Separate from get_EndDistance; the two entry points are called independently by the two
    /// properties.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistanceBuilder(IntPtr self, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Out-tag pattern shared by every builder getter in this class.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_EndPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndPercentage(IntPtr self, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Yields the tag of the fillet radius builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_FilletRadiusBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_FilletRadiusBuilder(IntPtr builder, out NXOpen.Tag filletRadiusBuilder );

    /// <summary>
    /// Yields the tag of the max spacing builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_MaxSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_MaxSpacing(IntPtr self, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Yields the tag of the min spacing builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_MinSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_MinSpacing(IntPtr self, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Yields the tag of an integer builder rather than a double builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_NbPointsBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_NbPointsBuilder(IntPtr self, out NXOpen.Tag intBuilder );

    /// <summary>
    /// The count is written as a 32-bit int through the out pointer.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_nbpoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_nbpoints(IntPtr self, out int nbpoints );

    /// <summary>
    /// The count is passed by value as a 32-bit int.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_nbpoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_nbpoints(IntPtr self, int nbpoints );

    /// <summary>
    /// Yields the tag that the property resolves to an InspectionPathPointBuilder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_PathPointBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_PathPointBuilder(IntPtr builder, out NXOpen.Tag pathPointBuilder );

    /// <summary>
    /// Yields the tag of the retract distance builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_RetractDist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_RetractDist(IntPtr builder, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// With U1, the native side writes one byte: 0 reads as false and any nonzero byte reads as
    /// true.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_reversedirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reversedir );

    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_reversedirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_reversedirection(IntPtr self, bool reversedir );

    /// <summary>
    /// Yields the tag of the scan force builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanForce", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanForce(IntPtr builder, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Yields the tag of the scan speed builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanSpeed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanSpeed(IntPtr builder, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Start distance entry point, separate from get_StartDistanceBuilder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistance(IntPtr self, out double distance );

    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_StartDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartDistance(IntPtr self, double distance );

    /// <summary>
    /// Yields the tag of the start distance builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistanceBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistanceBuilder(IntPtr self, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// The out mode uses InspectionMethodBuilder.UVModeTypes, so its integer values must line up
    /// with that enum.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartEndMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartEndMode(IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.UVModeTypes startEndMode );

    /// <summary>
    /// Takes the mode by value as its underlying integer.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_StartEndMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartEndMode(IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.UVModeTypes startEndMode );

    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartPercentage(IntPtr self, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Yields the tag of the step size builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StepSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StepSize(IntPtr builder, out NXOpen.Tag doubleBuilder );

    /// <summary>
    /// Yields the tag of the stop radius builder.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StopRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StopRadius(IntPtr builder, out NXOpen.Tag doubleBuilder );
    #endregion
}
}
}
