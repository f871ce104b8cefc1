/*
 * Wraps a native deviation-check builder so managed code can read and set its settings and then
 * run the check. Every property accessor and Check follow one sequence: call JAM.StartCall, turn
 * this.Tag into a native pointer with JAM.Lookup, call a libmodl entry point, and throw the
 * NXException built from any nonzero return code. Numeric and enum settings travel by value in
 * both directions. Selection getters get back a native pointer and map it to a managed wrapper
 * through NXObjectManager. All state lives in the native builder and the class holds no fields, so
 * settings must be written before Check runs.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Applied to the whole class, it lets every P/Invoke below skip the code access security stack
/// walk that the runtime would otherwise perform on each transition into unmanaged code.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]

public class DeviationChecking : Builder
{
    #region P/Invokes

    /// <summary>
    /// Each import binds to an X-prefixed export in libmodl using the C calling convention and
    /// returns an int status in which zero means success; the wrappers below treat any other value
    /// as failure. The builder argument is always the pointer produced by JAM.Lookup on the
    /// object's Tag, not the Tag itself.
    /// </summary>
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_check", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_check(IntPtr builder);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_angle_tolerance(IntPtr builder, out double angleTolerance);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_set_angle_tolerance(IntPtr builder, double angleTolerance);
    /// <summary>
    /// Object-valued settings come back as raw native pointers that the getter must resolve before
    /// use; none of the curve, edge or face selections has a setter import.
    /// </summary>
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_curve", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_curve(IntPtr builder, out IntPtr curve);
    /// <summary>
    /// The enum is marshalled as its underlying int, so DeviationOptions values cross the boundary
    /// as their declared numbers unchanged.
    /// </summary>
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_deviation_option", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_deviation_option(IntPtr builder, out NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions deviationOption);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_set_deviation_option", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_set_deviation_option(IntPtr builder, NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions deviationOption);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_set_distance_tolerance(IntPtr builder, double distanceTolerance);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_face_of_first_edge", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_face_of_first_edge(IntPtr builder, out IntPtr faceOfFirstEdge);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_face_of_second_edge", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_face_of_second_edge(IntPtr builder, out IntPtr faceOfSecondEdge);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_first_curve", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_first_curve(IntPtr builder, out IntPtr firstCurve);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_first_edge", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_first_edge(IntPtr builder, out IntPtr firstEdge);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_first_face", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_first_face(IntPtr builder, out IntPtr firstFace);
    /// <summary>
    /// The overall, U and V check-point counts are plain ints with separate getters and setters;
    /// nothing on the managed side relates them to one another.
    /// </summary>
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_number_check_points", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_number_check_points(IntPtr builder, out int numberCheckPoints);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_set_number_check_points", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_set_number_check_points(IntPtr builder, int numberCheckPoints);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_number_ucheck_points", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_number_ucheck_points(IntPtr builder, out int numberUCheckPoints);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_set_number_ucheck_points", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_set_number_ucheck_points(IntPtr builder, int numberUCheckPoints);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_number_vcheck_points", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_number_vcheck_points(IntPtr builder, out int numberVCheckPoints);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_set_number_vcheck_points", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_set_number_vcheck_points(IntPtr builder, int numberVCheckPoints);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_second_curve", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_second_curve(IntPtr builder, out IntPtr secondCurve);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_second_edge", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_second_edge(IntPtr builder, out IntPtr secondEdge);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_second_face", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_second_face(IntPtr builder, out IntPtr secondFace);
    /// <summary>
    /// Types is passed as an int in both directions, just like DeviationOptions.
    /// </summary>
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_get_type", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_get_type(IntPtr builder, out NXOpen.GeometricAnalysis.DeviationChecking.Types type);
    [DllImport("libmodl", EntryPoint="XJA_DEVIATION_CHECKING_set_type", CallingConvention = CallingConvention.Cdecl)]
    static extern int JA_DEVIATION_CHECKING_set_type(IntPtr builder, NXOpen.GeometricAnalysis.DeviationChecking.Types type);

#endregion
    
    /// <summary>
    /// Takes no arguments and touches no native state; an instance only becomes usable once its Tag
    /// refers to a native builder, because every member looks that Tag up.
    /// </summary>
    protected internal DeviationChecking() {}
    /// <summary>
    /// Hides rather than overrides the base initialize and only forwards to it, so a call made
    /// through a Builder reference runs the base version directly; any setup added here must keep
    /// the base call.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Numeric values are passed unchanged to the native side, so the explicit numbers must stay as
    /// they are; renumbering or reordering members would make the native builder read a different
    /// option. A value cast from an int outside 0 to 5 is still forwarded with no managed check.
    /// </summary>
    public enum DeviationOptions
    {
        NoDeviations = 0, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions.NoDeviations
        AllDeviations = 1, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions.AllDeviations
        MaximumDistance = 2, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions.MaximumDistance
        MinimumDistance = 3, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions.MinimumDistance
        MaximumAngle = 4, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions.MaximumAngle
        MinimumAngle = 5 ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions.MinimumAngle
    }

    /// <summary>
    /// Selects which pair of geometry kinds the check compares; the same fixed-numbering rule
    /// applies, for example EdgeToEdge reaches native code as 4.
    /// </summary>
    public enum Types
    {
        CurveToCurve = 0, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.Types.CurveToCurve
        CurveToFace = 1, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.Types.CurveToFace
        EdgeToFace = 2, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.Types.EdgeToFace
        FaceToFace = 3, ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.Types.FaceToFace
        EdgeToEdge = 4 ///<C#/VB.NET: NXOpen.GeometricAnalysis.DeviationChecking.Types.EdgeToEdge
    }

    /// <summary>
    /// Returns the tolerance on the angle between the surface displays or between the curve tangent display.
    /// 
    /// 
    /// </summary>
    public double AngleTolerance
    {
        get
        {
            // Marks the start of a native call before any interop happens; every accessor and
            // Check in this class do this first, so a new accessor should keep the same order.
            NXOpen.Utilities.JAM.StartCall();
            double value;
    
            int errorCode = JA_DEVIATION_CHECKING_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (errorCode != 0)
            {
                // The exception is built from the native status code, and throwing here means a
                // failed read never returns the uninitialised out value to the caller.
                throw NXException.Create(errorCode);
            }
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // The setter copies value into a local and passes it through with no range or NaN
            // check, so a negative or non-finite tolerance reaches native code as given and only a
            // nonzero status surfaces as an exception.
            double value2 = value;
    
            int errorCode = JA_DEVIATION_CHECKING_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the curve.
    /// </summary>
    public SelectIBaseCurve Curve
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            // The result is whatever the native builder currently holds for this selection,
            // fetched fresh on every read rather than cached.
            int errorCode = JA_DEVIATION_CHECKING_get_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native pointer is resolved with JAM.Lookup and handed with the type name to
            // NXObjectManager.Get, which supplies the managed object; the cast then fixes its
            // static type, and an object of another type would fail it with InvalidCastException.
            return (NXOpen.SelectIBaseCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIBaseCurve");
        }
    }


    /// <summary>
    /// Returns the deviation option.
    /// </summary>
    public NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions DeviationOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions value;
    
            int errorCode = JA_DEVIATION_CHECKING_get_deviation_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.GeometricAnalysis.DeviationChecking.DeviationOptions value2 = value;
    
            // Any DeviationOptions value, including one cast from an undefined int, is forwarded
            // as is; whether it is accepted is decided only by the native status.
            int errorCode = JA_DEVIATION_CHECKING_set_deviation_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the tolerance on the distance between the surface displays or between the curve tangent display.
    /// 
    /// 
    /// </summary>
    public double DistanceTolerance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double value;
    
            int errorCode = JA_DEVIATION_CHECKING_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            double value2 = value;
    
            // The distance and angle tolerances use separate native setters, so writing one does
            // not change the other from this side.
            int errorCode = JA_DEVIATION_CHECKING_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the face of the first edge.
    /// </summary>
    public SelectIParameterizedSurface FaceOfFirstEdge
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            // Reads its own native export, separate from the one behind FirstFace, and maps the
            // result to SelectIParameterizedSurface the same way as the other face getters.
            int errorCode = JA_DEVIATION_CHECKING_get_face_of_first_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIParameterizedSurface");
        }
    }


    /// <summary>
    /// Returns the face of the second edge.
    /// </summary>
    public SelectIParameterizedSurface FaceOfSecondEdge
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            // Mirrors FaceOfFirstEdge with the second-edge export; the two are read independently.
            int errorCode = JA_DEVIATION_CHECKING_get_face_of_second_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIParameterizedSurface");
        }
    }


    /// <summary>
    /// When checking deviations between two curves, it returns the first curve.
    /// When checking deviations between a curve and a surface, it returns the
    /// curve.
    /// </summary>
    public SelectIBaseCurve FirstCurve
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            // Uses a different export from the Curve property; this class does not relate the two
            // selections to each other.
            int errorCode = JA_DEVIATION_CHECKING_get_first_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIBaseCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIBaseCurve");
        }
    }


    /// <summary>
    /// Returns the first edge.
    /// </summary>
    public SelectIBaseCurve FirstEdge
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            // Edges are exposed as SelectIBaseCurve, the same managed type as the curve
            // selections, so an edge can be handled through the same interface as a curve.
            int errorCode = JA_DEVIATION_CHECKING_get_first_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIBaseCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIBaseCurve");
        }
    }


    /// <summary>
    /// When checking deviations between a surface and a curve, or between two
    /// surfaces, it returns the first surface. When checking deviations between
    /// two curves, it returns nothing.
    /// </summary>
    public SelectIParameterizedSurface FirstFace
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            int errorCode = JA_DEVIATION_CHECKING_get_first_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIParameterizedSurface");
        }
    }


    /// <summary>
    /// Returns the number of points to use per span for parametric deviation
    /// checks or the number of points to use to compare distances between curves.
    /// 
    /// 
    /// </summary>
    public int NumberCheckPoints
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int value;
    
            int errorCode = JA_DEVIATION_CHECKING_get_number_check_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            int value2 = value;
    
            // A zero or negative count is not rejected here; it goes to native code unchanged, and
            // any refusal comes back as an NXException.
            int errorCode = JA_DEVIATION_CHECKING_set_number_check_points(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the number of points between span along the U-parameter
    /// to use to compare surface distances or display on those surfaces.
    /// 
    /// 
    /// </summary>
    public int NumberUcheckPoints
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int value;
    
            int errorCode = JA_DEVIATION_CHECKING_get_number_ucheck_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            int value2 = value;
    
            // U and V counts are written independently, so a check that samples surfaces needs
            // both set before Check; writing only U leaves V at whatever value the builder already
            // holds.
            int errorCode = JA_DEVIATION_CHECKING_set_number_ucheck_points(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the number of points between span along the V-parameter
    /// to use to compare surface distances or display on those surfaces.
    /// 
    /// 
    /// </summary>
    public int NumberVcheckPoints
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int value;
    
            int errorCode = JA_DEVIATION_CHECKING_get_number_vcheck_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            int value2 = value;
    
            int errorCode = JA_DEVIATION_CHECKING_set_number_vcheck_points(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// When checking deviations between two curves, it returns the second curve.
    /// When checking deviations between two surfaces or two edges, it returns
    /// nothing.
    /// </summary>
    public SelectIBaseCurve SecondCurve
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            // Resolved like the other curve getters; the cast target matches FirstCurve, so both
            // sides of a curve-to-curve check share one type.
            int errorCode = JA_DEVIATION_CHECKING_get_second_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIBaseCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIBaseCurve");
        }
    }


    /// <summary>
    /// Returns the second edge.
    /// </summary>
    public SelectIBaseCurve SecondEdge
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            // Same pattern as FirstEdge, using the second-edge export.
            int errorCode = JA_DEVIATION_CHECKING_get_second_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIBaseCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIBaseCurve");
        }
    }


    /// <summary>
    /// When checking deviations between a surface and a curve, or between two
    /// surfaces, it returns the second surface. When checking deviations between
    /// two curves, it returns nothing.
    /// </summary>
    public SelectIParameterizedSurface SecondFace
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr value_;
    
            int errorCode = JA_DEVIATION_CHECKING_get_second_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out value_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.SelectIParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value_), "NXOpen.SelectIParameterizedSurface");
        }
    }


    /// <summary>
    /// Returns the type of deviation check.
    /// </summary>
    public NXOpen.GeometricAnalysis.DeviationChecking.Types Type
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.GeometricAnalysis.DeviationChecking.Types value;
    
            int errorCode = JA_DEVIATION_CHECKING_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.GeometricAnalysis.DeviationChecking.Types value2 = value;
    
            // Writes only the enum; nothing on the managed side clears or revalidates the
            // selections, tolerances or counts already held by the builder.
            int errorCode = JA_DEVIATION_CHECKING_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Analyzes the geometry and displays the deviations between the given
    /// faces or curves.
    /// 
    /// 
    /// </summary>
    public void Check()
    {
        // Takes no parameters and passes only the builder pointer, so it works entirely from the
        // settings already written through the setters above; type, tolerances, counts and option
        // must all be in place before this call.
        NXOpen.Utilities.JAM.StartCall();

        int errorCode = JA_DEVIATION_CHECKING_check(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (errorCode != 0)
        {
            // A failed check raises the same kind of NXException as the accessors, built from the
            // native status, and any results it would have shown are not produced.
            throw NXException.Create(errorCode);
        }
    }
}
}

#pragma warning restore 1591
