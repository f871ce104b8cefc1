/*
 * Exposes the settings of an inspection method builder as properties, each reading or writing one
 * value held on the native side for the object identified by Tag. No setting is kept in a managed
 * field, so every getter and setter makes a fresh native call. Each call follows the same
 * sequence: StartCall, then SetLicenseContext, then the matching native get or set function, then
 * a check of its return code. Getters use the parameterless StartCall, while setters pass
 * "insp_programming", so only writes are started under that licence name. A nonzero return code
 * always becomes an NXException before any value is returned. Colour settings cross the boundary
 * as integer handles and are wrapped in NXColor on the way out.
 */
using System.Diagnostics;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
/// <summary>
/// Represents an <see cref="InspectionMethod">Inspection Method</see> builder
///  <br> To create a new instance of this class, use <see cref="NXOpen.CAM.MethodManagerBuilder.CreateUserControlledInspectionMethodBuilder">CreateUserControlledInspectionMethodBuilder</see> </br>
/// <para>
///  Created in NX10.0.3.</para>
/// </summary>
///
/// <remarks>
///  @since NX10.0.3
/// </remarks>
public partial class InspectionMethodBuilder : NXOpen.CAM.MethodBuilder
{
    #region Internal Constructor
    /// <summary>
    /// The body is empty because the builder holds no managed state of its own. Every property
    /// reaches its data through Tag, so there is nothing to set up here.
    /// </summary>
    protected internal InspectionMethodBuilder()
    {
    }
    #endregion
    #region Internal Methods
    /// <summary>
    /// Adds no steps of its own and only forwards to the base class, so the builder is ready once
    /// the base set-up has run.
    /// </summary>
    internal void initialize()
    {
        // Any set-up that MethodBuilder performs happens here, before callers touch the properties
        // below.
        base.initialize();
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// Represents advance angle in degrees if <c>MethodBuilder.View.Id</c> is <c>ViewIdInspection.ArcScanPath</c><br>Note:</br>
    /// Angle must be between 1 and 45<br>Units:</br>Degree or Radian
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double AdvanceAngle
    {
        // This getter shows the pattern every property repeats: start the call, set the licence
        // context, call the native get function on the looked-up Tag, throw on a nonzero code,
        // then return the out value.
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            // Reads use the parameterless StartCall; only the setters pass the inspection
            // programming licence name.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // JAM.Lookup(Tag) is evaluated on every read, so the angle comes from the native
            // object and not from a cached copy. _result holds a usable value only when _rc is
            // zero.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AdvanceAngle(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            // This line runs only when _rc was zero, so the angle returned is exactly what the
            // native get function wrote.
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            // Writes start the call with "insp_programming", so changing any property depends on
            // that licence name while reading it does not.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is passed on unchanged. The 1 to 45 limit stated in the summary is not
            // checked in this setter: a value of 60 reaches the native function as 60.0, and a
            // rejection shows up only as the NXException below.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AdvanceAngle(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            // Nothing is read back after a successful set, so a caller who needs the stored value
            // must call the getter again.
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes">Polar Angle Mode Types</see><br>Note:</br><c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.ArcScanPath</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes AngleMode
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes _result;
            // The enum arrives straight through the out parameter with no conversion and no test
            // against the declared members.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AngleMode(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            // Returned only after the return-code check, so a failed read never hands back the
            // default enum value.
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes _value = value;
            // The mode is forwarded as is. The ArcScanPath view requirement in the summary is not
            // tested here; whether the call succeeds depends only on the code the native function
            // returns.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AngleMode(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents angular point count
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public int AngularPointCount
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // The point count is returned exactly as the native function reports it; no clamping
            // or defaulting happens on the managed side.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AngularPointCount(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No lower bound is applied here. Zero or a negative count is passed straight to the
            // native set function, and only a nonzero return code stops the write.
            int _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AngularPointCount(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents approach distance
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ApproachDistance
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // Reads the distance as a double with no unit conversion, so the number matches
            // whatever the native side holds.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ApproachDistance(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The distance is sent unchanged. A value of 0.0 or a negative value is not filtered
            // here; the native return code alone decides whether an exception is raised.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ApproachDistance(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan distance from edge
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanDistanceFromEdge
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // Same read sequence as the other double settings; the distance from the edge is
            // returned only after _rc is confirmed to be zero.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanDistanceFromEdge(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value goes out with no range test, so the summary's meaning of the distance is
            // enforced, if at all, by the native function's return code.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanDistanceFromEdge(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan end u distance<br>Note:</br><c>InspectionMethodBuilder.ArcEndUMode</c> must be <c>UVModeTypes.ExtremeU</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanEndUDistance
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The end U position can be given as a distance or as a percent, and each has its own
            // native get and set function. This class never switches between them; the mode named
            // in the summary decides which one matters.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndUDistance(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = value;
            // Setting the distance does not change the mode in this code, so a caller who wants
            // the distance used must also set the mode named in the summary.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndUDistance(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan end u percent<br>Note:</br><c>InspectionMethodBuilder.ArcEndUMode</c> must be <c>UVModeTypes.Percent</c><br>Minimum:</br>0<br>Maximum:</br>100
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanEndUPercent
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The percent comes back on the same scale it was stored with, from 0 to 100, not as a
            // fraction.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndUPercent(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No scaling is applied: setting 25 sends 25.0, not 0.25. The 0 to 100 limits in the
            // summary are not checked here, so 150 is forwarded and only a nonzero return code
            // turns it into an NXException.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndUPercent(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan end v degree<br>Note:</br><c>InspectionMethodBuilder.ArcEndUMode</c> must be <c>UVModeTypes.ExtremeU</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanEndVDeg
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The angle is returned in the same numeric form the native side stores; the getter
            // performs no degree-to-radian conversion.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVDeg(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The angle is forwarded unchanged, so setting 30 sends 30.0 with no conversion; the
            // mode condition in the summary is not checked before the call.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVDeg(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan end v distance<br>Note:</br><c>InspectionMethodBuilder.ArcEndVMode</c> must be <c>UVModeTypes.ExtremeU</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanEndVDistance
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // Read through its own native function, separate from the end V percent and end V
            // angle, so each of these can hold a value at the same time.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVDistance(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The distance is written with no check of the V mode; if the native side refuses the
            // value, the nonzero code becomes an NXException.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVDistance(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan end v percent<br>Note:</br><c>InspectionMethodBuilder.ArcEndVMode</c> must be <c>UVModeTypes.Percent</c><br>Minimum:</br>0<br>Maximum:</br>100
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanEndVPercent
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // Returned on the 0 to 100 scale, matching ArcScanEndVPercent's setter with no scaling
            // in either direction.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVPercent(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The limits in the summary are not enforced in managed code. A value of 100 is sent
            // as 100.0, and anything outside the range is still forwarded to the native function.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVPercent(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan end v sweep
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanEndVSweep
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The sweep is read as a plain double with no conversion or rounding.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanEndVSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The sweep value is forwarded as is; no sign or range test is done, so a negative
            // sweep reaches the native function unchanged.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanEndVSweep(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan minimum length factor
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanMinimumLengthFactor
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The factor comes back exactly as stored; this getter applies no default when the
            // stored value is zero.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanMinimumLengthFactor(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The factor is sent unchanged. A value of 0.0 or below is not blocked here, and only
            // the native return code can reject it.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanMinimumLengthFactor(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionMethodBuilder.ArcScanRegionSequenceModeTypes">Arc Scan Region Sequence Mode Types</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.ArcScanRegionSequenceModeTypes ArcScanRegionSequenceMode
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.ArcScanRegionSequenceModeTypes _result;
            // The sequence mode is received directly into the enum through the out parameter, with
            // no mapping between integer and enum values in managed code.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanRegionSequenceMode(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.ArcScanRegionSequenceModeTypes _value = value;
            // Any member of ArcScanRegionSequenceModeTypes, or any integer cast to that type, is
            // forwarded without a check.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanRegionSequenceMode(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionMethodBuilder.ArcScanSequenceStartTypes">Arc Scan Region Sequence Start Types</see><br>Note:</br><c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.ArcScanPath</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.ArcScanSequenceStartTypes ArcScanRegionSequenceStart
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.ArcScanSequenceStartTypes _result;
            // Returns the sequence start as the native function reports it, after the usual
            // return-code check.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanRegionSequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.ArcScanSequenceStartTypes _value = value;
            // The ArcScanPath view requirement in the summary is not tested in this setter; a call
            // on another view proceeds to the native function, and a nonzero code becomes an
            // NXException.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanRegionSequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a arc scan start u distance<br>Note:</br><c>InspectionMethodBuilder.ArcScanStartUMode</c> must be <c>UVModeTypes.ExtremeU</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanStartUDistance
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The start U distance is one of a pair of alternatives with ArcScanStartUPercent;
            // both are read independently, and this getter does not look at ArcScanStartUMode.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUDistance(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = value;
            // Writing the distance does not set ArcScanStartUMode, so a caller must set that mode
            // to ExtremeU separately if the distance is meant to apply.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUDistance(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionMethodBuilder.UVModeTypes">UV Mode Types</see><br>Note:</br><c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.ArcScanPath</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.UVModeTypes ArcScanStartUMode
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.UVModeTypes _result;
            // This mode decides whether ArcScanStartUDistance or ArcScanStartUPercent applies,
            // according to the summaries of those two properties; the getter itself only reports
            // the stored enum.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUMode(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.UVModeTypes _value = value;
            // Changing the mode here touches only the mode. The matching distance or percent keeps
            // whatever value it had, as far as this code is concerned, so set both when switching.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUMode(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan start u percent<br>Note:</br><c>InspectionMethodBuilder.ArcScanStartUMode</c> must be <c>UVModeTypes.Percent</c><br>Minimum:</br>0<br>Maximum:</br>100
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanStartUPercent
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // Read on the 0 to 100 scale used by the setter; no conversion to a fraction takes
            // place.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartUPercent(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = value;
            // The percent is sent as given. For example, 50 is passed as 50.0, and a value of -5
            // is also passed, leaving any rejection to the native return code.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartUPercent(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a arc scan start v degree<br>Note:</br><c>InspectionMethodBuilder.ArcScanStartVMode</c> must be <c>UVModeTypes.ExtremeU</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanStartVDeg
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The start V angle is read with no unit conversion, matching the unchanged value that
            // the setter passes.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVDeg(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = value;
            // Forwarded unchanged with no check that ArcScanStartVMode is ExtremeU; the mode and
            // the angle are stored by separate native calls.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVDeg(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan start v distance<br>Note:</br><c>InspectionMethodBuilder.ArcScanStartVMode</c> must be <c>UVModeTypes.ExtremeU</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanStartVDistance
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // Reads the start V distance independently of the percent and angle alternatives, each
            // of which has its own native function.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVDistance(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = value;
            // The distance is written without consulting ArcScanStartVMode, so the mode must be
            // set through its own property for this value to be the one in effect.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVDistance(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionMethodBuilder.UVModeTypes">UV Mode Types</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.UVModeTypes ArcScanStartVMode
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.UVModeTypes _result;
            // Reports which of the start V alternatives is selected; the getter does not read the
            // distance, percent or angle values.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVMode(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.UVModeTypes _value = value;
            // Only the mode is written. Switching from Percent to ExtremeU here leaves
            // ArcScanStartVPercent's stored number untouched in this code.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVMode(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan start v percent<br>Note:</br><c>InspectionMethodBuilder.ArcScanStartVMode</c> must be <c>UVModeTypes.Percent</c><br>Minimum:</br>0<br>Maximum:</br>100
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanStartVPercent
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // Returned on the same 0 to 100 scale the setter uses.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVPercent(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range or mode test happens before the native call: 0 and 100 are the stated
            // limits, but a value such as 120 is still sent, and only a nonzero return code stops
            // it.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVPercent(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a arc scan start v sweep
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double ArcScanStartVSweep
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The start sweep is read as a plain double, just like ArcScanEndVSweep, with its own
            // native function.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanStartVSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The sweep is forwarded without sign or range checks, so 0.0 and negative values
            // reach the native function unchanged.
            double _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanStartVSweep(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan u count
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public int ArcScanUCount
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // The U count is returned as an int exactly as reported, with no minimum applied on
            // the managed side.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanUCount(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A count of zero or a negative count is passed straight through; the native set
            // function's return code is the only check.
            int _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanUCount(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents arc scan v count
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public int ArcScanVCount
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // The V count is read by its own native function, independent of the U count, so the
            // two can differ.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ArcScanVCount(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The V count is sent unchanged. Together with ArcScanUCount it is stored by separate
            // calls, so setting one never changes the other in this code.
            int _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ArcScanVCount(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionMethodBuilder.AxisExtrapolationTypes">Axis Extrapolation Types</see><br>Note:</br> <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.Circle</c><br>Note:</br>or <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.CircleLine</c><br>Note:</br>or <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.LineCylinder</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.AxisExtrapolationTypes AxisExtrapolationMode
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.AxisExtrapolationTypes _result;
            // The extrapolation mode comes back as the enum the native function writes, with no
            // conversion in managed code.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_AxisExtrapolationMode(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.AxisExtrapolationTypes _value = value;
            // The summary limits this setting to the Circle, CircleLine and LineCylinder views,
            // but the setter does not test the view; the outcome rests on the native return code.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_AxisExtrapolationMode(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents circular scan
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public bool CircularScan
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _result;
            // The flag is read through an out bool, so the native function supplies true or false
            // directly.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CircularScan(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The bool is forwarded unchanged; setting the same value twice makes two separate
            // native calls with no managed-side short cut.
            bool _value = value;
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CircularScan(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.NXColor">NX color</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.NXColor ColorApproach
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // The colour arrives as an integer handle rather than an object; _result carries that
            // handle until it is wrapped below.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorApproach(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            // NXColor.Factory._Get turns the integer handle into the NXColor object returned to
            // the caller, and each read goes through the factory again.
            return NXColor.Factory._Get( _result);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXColor _value = value;
            // The (object) cast makes the null test a reference comparison, bypassing any ==
            // operator that NXColor may define. A null colour is sent as handle 0 instead of
            // throwing; any other colour is sent by its Handle. Example: assigning null writes 0,
            // and a colour whose Handle is 7 writes 7.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorApproach(NXOpen.Utilities.JAM.Lookup(Tag), (object)_value == null ? 0 : _value.Handle);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.NXColor">NX color</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.NXColor ColorEntryExit
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // Same handle-based read as ColorApproach: the native function fills an int, and the
            // wrapping happens only after the return code is checked.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorEntryExit(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return NXColor.Factory._Get( _result);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXColor _value = value;
            // Null is mapped to handle 0 here too, so clearing the entry and exit colour never
            // raises a null reference in this setter; what 0 means is decided by the native side.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorEntryExit(NXOpen.Utilities.JAM.Lookup(Tag), (object)_value == null ? 0 : _value.Handle);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.NXColor">NX color</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.NXColor ColorLine
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // The line colour is read as an integer handle, like the other colour settings, before
            // being wrapped in NXColor.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorLine(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return NXColor.Factory._Get( _result);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXColor _value = value;
            // Uses the same null-to-0 mapping as the other colour setters; only the colour's
            // Handle crosses to the native function.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorLine(NXOpen.Utilities.JAM.Lookup(Tag), (object)_value == null ? 0 : _value.Handle);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.NXColor">NX color</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.NXColor ColorMeasurePoint
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // The measure point colour handle is filled through the out parameter and is used only
            // if _rc is zero.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorMeasurePoint(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            // Wrapped through the same factory as the other colours, so callers always receive an
            // NXColor built from the native handle.
            return NXColor.Factory._Get( _result);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXColor _value = value;
            // A null value becomes handle 0 and a non-null one sends its Handle; no other property
            // of the NXColor is passed.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorMeasurePoint(NXOpen.Utilities.JAM.Lookup(Tag), (object)_value == null ? 0 : _value.Handle);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.NXColor">NX color</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.NXColor ColorRetract
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // Reads the retract colour handle through its own native function, separate from the
            // approach colour.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorRetract(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return NXColor.Factory._Get( _result);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXColor _value = value;
            // The retract colour follows the same null-to-0 rule; setting it does not touch
            // ColorApproach or the other colour settings in this code.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorRetract(NXOpen.Utilities.JAM.Lookup(Tag), (object)_value == null ? 0 : _value.Handle);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.NXColor">NX color</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.NXColor ColorTransition
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _result;
            // The transition colour is read as an integer handle and wrapped only after the
            // return-code check.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_ColorTransition(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return NXColor.Factory._Get( _result);
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXColor _value = value;
            // The last colour setter repeats the null-to-0 mapping. If another colour property is
            // added, keep the (object) cast so the null test stays a reference check.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_ColorTransition(NXOpen.Utilities.JAM.Lookup(Tag), (object)_value == null ? 0 : _value.Handle);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents curvature factor<br>Note:</br><c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.ArcScanPath</c><br>Note:</br>or <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.CurvePath</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public double CurvatureFactor
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _result;
            // The factor is read as stored; the getter does not check which view is active.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CurvatureFactor(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double _value = value;
            // The summary allows only the ArcScanPath and CurvePath views, but the setter forwards
            // the factor regardless, and a value of 0.0 or below is not filtered here.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CurvatureFactor(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents curve scan<br>Note:</br><c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.ConeLine</c><br>Note:</br>or <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.ConeSpiral</c><br>Note:</br>or <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.CylinderLine</c><br>Note:</br>or <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.CylinderSpiral</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public bool CurveScan
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _result;
            // The curve scan flag is read directly as a bool through the out parameter.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CurveScan(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _value = value;
            // The flag is sent unchanged. The four views listed in the summary are not tested in
            // this setter; the native return code decides success.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CurveScan(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Contains a<see cref="NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes"> Cylinder Fitting Types </see><br>Note:</br>
    /// <c>MethodBuilder.View.Id</c> must be <c>ViewIdInspection.LineCylinder</c>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes CylinderCircleFitMode
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes _result;
            // The fitting mode is received directly into CylinderFittingTypes with no managed
            // mapping.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_CylinderCircleFitMode(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes _value = value;
            // Forwarded as is, without checking that the view is LineCylinder as the summary
            // requires.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_CylinderCircleFitMode(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes">Data Filter Types</see>
    /// </summary>
    ///
    /// <remarks>
    /// @since NX 10.0.3
    /// </remarks>
    public NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes DataFilter
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes _result;
            // The filter type is read as the enum the native function writes, after the same
            // StartCall and licence context steps as every other getter.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_get_DataFilter(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return _result;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.InspectionMethodBuilder.DataFilterTypes _value = value;
            // Forwarded unchanged like every other setter in the class: the value goes out, the
            // return code is checked, and a nonzero code becomes an NXException with nothing read
            // back.
            int _rc = NXOpen.CAM.InspectionMethodBuilder.JA_INSPECTION_METHOD_BUILDER_set_DataFilter(NXOpen.Utilities.JAM.Lookup(Tag), _value);
            if (_rc != 0)
                throw NXException.Create(_rc);
            return;
        }
    }

    #endregion
}
}
