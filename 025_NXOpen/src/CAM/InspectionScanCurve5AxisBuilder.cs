/*
 * Wraps one native five-axis scan-curve move object so managed code can read and set its scan
 * settings. Every accessor follows the same path: it opens a host call with JAM.StartCall, sets
 * the license context, turns this object's Tag into a native handle with JAM.Lookup, calls one
 * private extern function in libcmminspectbuilderja, and throws an NXException built from any
 * nonzero status. Most numeric settings come back as separate builder objects, found by tag
 * through NXObjectManager, while a few plain doubles, ints, bools and enums cross the boundary
 * directly. The class keeps no fields, so every read or write reaches the native library afresh
 * and sees its current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
/// <summary>
/// Represents a NXOpen.CAM.InspectionScanCurve5AxisBuilder
/// </summary>
public class InspectionScanCurve5AxisBuilder : InspectionMoveBuilder
{
    /// <summary>
    /// Every extern here uses Cdecl and an EntryPoint naming the X-prefixed export, so the managed
    /// method name can differ from the exported symbol. Each returns an int status that the callers
    /// treat as success only when it is zero. SuppressUnmanagedCodeSecurity drops the runtime's
    /// per-call stack walk for unmanaged-code permission. An out Tag parameter hands back the tag
    /// of another native object rather than a value.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ApproachDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);

    /// <summary>
    /// Writes the tag of the curvature factor builder into the out parameter; the CurvatureFactor
    /// property resolves that tag to a managed object.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurvatureFactor(IntPtr self, out Tag doublebuilder);

/// <summary>
/// Returns the curve used in Builder
///</summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_curve(IntPtr builder, out Tag curve);

    /// <summary>
    /// Takes the curve tag by value; the Curve setter sends 0 here when it is given null.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_curve(IntPtr builder, Tag curve);

    /// <summary>
    /// The enum crosses the boundary as its underlying integer, and the native side fills it
    /// through the out parameter.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurveMode(IntPtr builder, out InspectionMethodBuilder.ScanCurveModeTypes mode) ;

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_CurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_CurveMode(IntPtr builder,  InspectionMethodBuilder.ScanCurveModeTypes mode) ;

    /// <summary>
    /// Depth distance travels as a plain double, unlike approach and retract distances, which come
    /// back as builder tags.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthDistance(IntPtr self, out Double distance);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthDistance(IntPtr self, Double distance);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthMethod(IntPtr self, out InspectionMoveBuilder.DepthMethodTypes method);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthMethod(IntPtr self,  InspectionMoveBuilder.DepthMethodTypes method);

    /// <summary>
    /// End distance is a plain double here, reached through entry points separate from the
    /// EndDistanceBuilder export below.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistance(IntPtr self, out Double distance);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_EndDistance(IntPtr self, Double distance);

    /// <summary>
    /// Returns a builder tag for the end distance, separate from the plain double get and set just
    /// above.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistanceBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistanceBuilder(IntPtr self, out Tag doubleBuilder);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndPercentage(IntPtr self, out Tag doublebuilder);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MaxSpacing(IntPtr self, out Tag doubleBuilder);

    /// <summary>
    /// MarshalAs I1 makes the marshaller read a single byte for the out Boolean instead of the
    /// four-byte default used for Boolean.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MergePrevious", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MergePrevious(IntPtr self, [MarshalAs(UnmanagedType.I1)]out Boolean mergeprevious);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_MergePrevious", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_MergePrevious(IntPtr self, Boolean mergeprevious);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MinSpacing(IntPtr self, out Tag doubleBuilder);

    /// <summary>
    /// Returns the tag of an integer builder, separate from the plain Int32 get and set of the
    /// point count that follow.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_NbPointsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_NbPointsBuilder(IntPtr builder, out Tag intBuilder);

    /// <summary>
    /// The point count crosses as a plain Int32 through the out parameter.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_nbpoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_nbpoints(IntPtr self, out Int32 nbpoints);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_nbpoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_nbpoints(IntPtr self, Int32 nbpoints);

    /// <summary>
    /// Yields the tag of a path point builder; the PathPointBuilder property casts the resolved
    /// object to InspectionPathPointBuilder.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_PathPointBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_PathPointBuilder(IntPtr builder, out Tag pathPointBuilder);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_RetractDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);

    /// <summary>
    /// Same one-byte out marshalling as the merge-previous getter.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_reversedirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.I1)]out Boolean reversedir);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_reversedirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_reversedirection(IntPtr self, Boolean reversedir);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanForce(IntPtr builder, out Tag doubleBuilder);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistance(IntPtr self, out Double distance);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartDistance(IntPtr self, Double distance);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistanceBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistanceBuilder(IntPtr self, out Tag doubleBuilder);

    /// <summary>
    /// The start and end mode uses InspectionMethodBuilder.UVModeTypes, the same enum type passed
    /// by value to the set function below.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode) ;

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartEndMode(IntPtr builder,  InspectionMethodBuilder.UVModeTypes startEndMode) ;

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartPercentage(IntPtr self, out Tag doublebuilder);

    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);

    /// <summary>
    /// Last extern; like the other builder getters it returns only a tag, which the matching
    /// property resolves.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StopRadius(IntPtr builder, out Tag doubleBuilder);



    /// <summary>
    /// Does no work: all state lives in the native object reached through the inherited Tag, so
    /// nothing is set up here.
    /// </summary>
    protected internal InspectionScanCurve5AxisBuilder ()
    {
    }

    /// <summary>
    /// Has nothing of its own to prepare, since the class keeps no fields; it exists to forward to
    /// the base.
    /// </summary>
    internal void  initialize()
    {
        // Keeps whatever set-up InspectionMoveBuilder performs; leaving this line out would skip
        // it for this type.
        base.initialize();
    }
/// <summary>
/// Returns the 
///Approach distance
/// </summary>

    public InheritableDoubleBuilder ApproachDist
    {
        // Read-only: this class offers no setter for the approach distance, whose value sits in
        // the returned builder object.
        get
       {
            // Each accessor opens the call with StartCall before any native work; every property
            // below repeats this order.
            JAM.StartCall();
            // License context is set after StartCall and before the native function runs, in every
            // accessor of this class.
            JAM.SetLicenseContext();
            // Left unassigned on purpose; the extern's out parameter guarantees a value before it
            // is read.
            Tag ja_return_value;
            // JAM.Lookup turns this object's managed Tag into the IntPtr handle the native
            // function expects, and the result tag comes back through the out parameter.
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ApproachDist(JAM.Lookup(Tag), out ja_return_value);
            // Any nonzero status becomes an NXException created from that code, so a tag from a
            // failed call is never resolved or returned.
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            // NXObjectManager resolves the tag to a managed object and the cast checks its type;
            // an object of any other type makes the cast throw InvalidCastException.
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///CurvatureFactor  
/// </summary>

    public InheritableDoubleBuilder CurvatureFactor
    {
        // Same call sequence as ApproachDist against the curvature factor export; the result is a
        // builder object, not a number.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurvatureFactor(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
///Returns the curve used in Builder
/// </summary>

    public NXObject Curve
    {
        // The result is cast only to NXObject, the general type, so whatever kind of object the
        // native side returns for the curve passes the cast.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_curve(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (NXObject)(NXObjectManager.Get(ja_return_value));
       }
        // Unlike the CurveMode setter, this one calls StartCall with no argument.
        set
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null value is sent as tag 0 instead of reading value.Tag, which would throw
            // NullReferenceException; any other object is passed by its tag.
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_curve(JAM.Lookup(Tag), (value == null) ?  0 :  value.Tag);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
///Returns the 
///CurveMode 
/// </summary>

    public InspectionMethodBuilder.ScanCurveModeTypes CurveMode
    {
        // Reads the mode fresh on every call, since nothing is cached on the managed side.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            InspectionMethodBuilder.ScanCurveModeTypes ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurveMode(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            // Returned as the native side wrote it; C# does not check enum ranges, so a number
            // outside the named members would pass through unchanged.
            return (ja_return_value) ;
        }
        set
       {
            // This setter passes "insp_programming" to StartCall, as do the DepthDistance,
            // DepthMethod and StartEndMode setters, while the getters and the other setters call
            // StartCall with no argument.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_CurveMode(JAM.Lookup(Tag), value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///Depth distance 
/// </summary>

    public double DepthDistance
    {
        // The depth distance is a bare double here, with no builder object in between.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthDistance(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return ja_return_value;
       }
        set
       {
            // Same "insp_programming" argument as the CurveMode setter.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // Copied to a local named like the extern parameter and sent unchanged; there is no
            // managed range check, so a negative or NaN distance reaches the native library as it
            // is.
            Double distance = value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthDistance(JAM.Lookup(Tag), distance);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///depth method
/// </summary>

    public InspectionMoveBuilder.DepthMethodTypes DepthMethod
    {
        // Reads the depth method through an enum declared on InspectionMoveBuilder, the base type
        // of this class.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            InspectionMoveBuilder.DepthMethodTypes ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthMethod(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (ja_return_value) ;
        }
        set
       {
            // Same StartCall argument as the other mode setters; the value is passed straight
            // through with no validation here.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthMethod(JAM.Lookup(Tag), value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///End Distance
/// </summary>

    public double EndDistance
    {
        // Plain double counterpart to EndDistanceBuilder; the two use separate entry points, and
        // nothing in this class keeps them in step.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistance(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return ja_return_value;
       }
        set
       {
            // Calls StartCall without the argument that the DepthDistance setter passes.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No managed check on the value; a rejection by the native side comes back only as a
            // nonzero status and then an exception.
            Double distance = value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_EndDistance(JAM.Lookup(Tag), distance);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///EndDistanceBuilder inheritable double builder
/// </summary>

    public InheritableDoubleBuilder EndDistanceBuilder
    {
        // Builder form of the end distance, resolved from a tag like ApproachDist.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistanceBuilder(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///End percentage
/// </summary>

    public InheritableDoubleBuilder EndPercentage
    {
        // Returns a builder rather than a number; the percentage itself sits in the returned
        // object.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndPercentage(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///Max spacing
/// </summary>

    public InheritableDoubleBuilder MaxSpacing
    {
        // MaxSpacing and MinSpacing are separate builders, and this class does not check that the
        // minimum stays below the maximum.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MaxSpacing(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///Merge Previous
/// </summary>

    public bool MergePrevious
    {
        // Each read queries the native object, so a change made elsewhere shows up at once.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Filled by the one-byte out parameter, so a nonzero byte from the native side reads
            // as true and zero as false.
            Boolean ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MergePrevious(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return ja_return_value;
       }
        set
       {
            // Same StartCall form as the EndDistance setter.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Boolean mergeprevious = value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_MergePrevious(JAM.Lookup(Tag), mergeprevious);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///Min spacing
/// </summary>

    public InheritableDoubleBuilder MinSpacing
    {
        // Resolved and cast exactly as MaxSpacing, through its own export.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MinSpacing(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
///Returns the 
///Nb points builder inheritable int builder
/// </summary>

    public InheritableIntBuilder NbPointsBuilder
    {
        // Builder form of the point count, cast to InheritableIntBuilder rather than the double
        // builder type used elsewhere.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_NbPointsBuilder(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableIntBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///Number of points
/// </summary>

    public int Nbpoints
    {
        // Plain Int32 form of the point count, separate from the NbPointsBuilder entry point.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Int32 ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_nbpoints(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return ja_return_value;
       }
        set
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No managed check is made: zero or a negative count goes straight to the native
            // function, and any refusal arrives as a nonzero status that the next check turns into
            // an exception.
            Int32 nbpoints = value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_nbpoints(JAM.Lookup(Tag), nbpoints);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
///Returns the 
///path point builder
/// </summary>

    public InspectionPathPointBuilder PathPointBuilder
    {
        // The cast targets InspectionPathPointBuilder, so an object of any other type from
        // NXObjectManager makes this getter throw InvalidCastException.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_PathPointBuilder(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InspectionPathPointBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///Retract distance
/// </summary>

    public InheritableDoubleBuilder RetractDist
    {
        // Read-only like ApproachDist; the retract distance sits in the returned builder.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_RetractDist(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
///Returns the 
///Reverse direction boolean
/// </summary>

    public bool Reversedirection
    {
        // Reads through the one-byte out parameter, as MergePrevious does.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Boolean ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_reversedirection(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return ja_return_value;
       }
        set
       {
            // Same no-argument StartCall as the MergePrevious setter.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Boolean reversedir = value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_reversedirection(JAM.Lookup(Tag), reversedir);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///Scan force
/// </summary>

    public InheritableDoubleBuilder ScanForce
    {
        // Force comes back as a builder object, so this class holds no force value of its own.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanForce(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///scan speed
/// </summary>

    public InheritableDoubleBuilder ScanSpeed
    {
        // Same tag-to-builder path as ScanForce, through the scan speed export.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanSpeed(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///Start distance
/// </summary>

    public double StartDistance
    {
        // Plain double counterpart to StartDistanceBuilder, through separate entry points that
        // this class does not keep in step.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistance(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return ja_return_value;
       }
        set
       {
            // Calls StartCall with no argument, like the EndDistance setter.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Double distance = value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartDistance(JAM.Lookup(Tag), distance);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///StartDistanceBuilder
/// </summary>

    public InheritableDoubleBuilder StartDistanceBuilder
    {
        // Builder form of the start distance, resolved from a tag like EndDistanceBuilder.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistanceBuilder(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
///Returns the 
///Start end mode
/// </summary>

    public InspectionMethodBuilder.UVModeTypes StartEndMode
    {
        // Read through the UVModeTypes enum, so any integer the native side writes is returned
        // unchecked.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            InspectionMethodBuilder.UVModeTypes ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartEndMode(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (ja_return_value) ;
        }
        set
       {
            // Same "insp_programming" StartCall argument as the CurveMode and DepthMethod setters.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartEndMode(JAM.Lookup(Tag), value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
        }
    }

/// <summary>
/// Returns the 
///Start percentage
/// </summary>

    public InheritableDoubleBuilder StartPercentage
    {
        // Start percentage is a builder like EndPercentage; this class does not relate the two
        // values.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartPercentage(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
///Returns the 
///Step size
/// </summary>

    public InheritableDoubleBuilder StepSize
    {
        // Step size comes back as a builder, so there is no setter for it in this class.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StepSize(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }

/// <summary>
/// Returns the 
///Stop radius
/// </summary>

    public InheritableDoubleBuilder StopRadius
    {
        // Last accessor; it follows the same StartCall, license, lookup, status check and cast
        // order as every other builder getter.
        get
       {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ja_return_value;
            int ja_error = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StopRadius(JAM.Lookup(Tag), out ja_return_value);
            if (ja_error != 0)
                throw NXException.Create(ja_error);
            // The cast to InheritableDoubleBuilder throws InvalidCastException if the resolved
            // object is of any other type.
            return (InheritableDoubleBuilder)(NXObjectManager.Get(ja_return_value));
       }
    }
}
}
