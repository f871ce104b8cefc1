/*
 * Wraps the native curve-evaluator entry points of libufun.dll for managed callers. A curve tag
 * goes through Initialize or Initialize2 to become an opaque IntPtr handle, and Copy can make
 * another one. That handle is then passed to the Ask*, Is* and Evaluate* methods and is finally
 * handed to Free. Every public method checks its fixed-size output arrays, wraps its private
 * extern call between JAM.StartUFCall and JAM.EndUFCall, and turns a nonzero return code into the
 * exception built by Util.CreateException. The nested structs mirror the native records that the
 * Ask* methods fill.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the NXOpen UFEval class.
    /// </summary>
    public class UFEval : NXRemotableObject
    {
        #region UFEval

        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create instances with
        /// new.
        /// </summary>
        internal UFEval()
        {
        }
        /// <summary>
        /// Reads the arc record for the curve behind evaluator, and the marshaler builds arc from
        /// the native struct. On a nonzero code the method throws instead of returning, so a caller
        /// only sees arc after a successful call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  AskArc(IntPtr evaluator, out UFEval.Arc arc)
        {
            // JAM.StartUFCall and JAM.EndUFCall wrap the native call. EndUFCall runs before the
            // return code is checked, so the wrapper is closed even when the method then throws.
            JAM.StartUFCall();
            int __mc__retVal = _AskArc(evaluator, out
                arc);
            JAM.EndUFCall();
            // The native entry point reports status through its int return. Zero means success,
            // and any other value goes to Util.CreateException, whose result is thrown.
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Same call pattern as AskArc, returning the Ellipse record.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  AskEllipse(IntPtr evaluator, out UFEval.Ellipse ellipse)
        {
            JAM.StartUFCall();
            int __mc__retVal = _AskEllipse(evaluator, out
                ellipse);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Same call pattern as AskArc, returning the Hyperbola record, whose layout has no
        /// periodic flag.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  AskHyperbola(IntPtr evaluator, out UFEval.Hyperbola hyperbola)
        {
            JAM.StartUFCall();
            int __mc__retVal = _AskHyperbola(evaluator, out
                hyperbola);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Copies two parameter limits into the caller's array. [Out] marshaling writes back into
        /// the existing array rather than allocating one, so the caller must supply exactly two
        /// elements.
        /// </summary>
        public void AskLimits(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst = 2), Out] double[] limits)
        {
            // The checks run before JAM.StartUFCall, so argument errors never enter the call
            // wrapper. For example, a new double[3] throws ArgumentException naming limits and no
            // native call is made.
            if (limits == null)
                throw new ArgumentNullException("limits");
            if (limits.Length != 2)
                throw new ArgumentException("Array is not of length 2", "limits");
            JAM.StartUFCall();
            int __mc__retVal = _AskLimits(evaluator, limits);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Same call pattern as AskArc, returning the Line record.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  AskLine(IntPtr evaluator, out UFEval.Line line)
        {
            JAM.StartUFCall();
            int __mc__retVal = _AskLine(evaluator, out
                line);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Same call pattern as AskArc, returning the Parabola record.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  AskParabola(IntPtr evaluator, out UFEval.Parabola parabola)
        {
            JAM.StartUFCall();
            int __mc__retVal = _AskParabola(evaluator, out
                parabola);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Returns only the spline summary (two flags, order and counts). The knot values and
        /// control point data come from AskSplineKnots and AskSplineControlPts.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  AskSpline(IntPtr evaluator, out UFEval.Spline spline)
        {
            JAM.StartUFCall();
            int __mc__retVal = _AskSpline(evaluator, out
                spline);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// The native side hands back a count and a pointer to doubles. The managed array is then
        /// created from that pointer by Util.ArrayFromSM, which here is given only the pointer.
        /// </summary>
        public unsafe void AskSplineControlPts(IntPtr evaluator, out int n_points, out double[] points)
        {
            JAM.StartUFCall();
            // Raw pointer filled by the native call; the method is unsafe because the extern
            // signature returns a double*.
            double *points__marshalled;
            int __mc__retVal = _AskSplineControlPts(evaluator, out
                n_points, out
                points__marshalled);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
            // Conversion runs only after the status check, so a failing call throws without
            // reading points__marshalled.
            points = Util.ArrayFromSM(points__marshalled);
    }
            
        /// <summary>
        /// Same shape as AskSplineControlPts: a count and a raw pointer come back from one native
        /// call and are then turned into a managed array.
        /// </summary>
        public unsafe void AskSplineKnots(IntPtr evaluator, out int n_knots, out double[] knots)
        {
            JAM.StartUFCall();
            double *knots__marshalled;
            int __mc__retVal = _AskSplineKnots(evaluator, out
                n_knots, out
                knots__marshalled);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
            // n_knots, returned by the same native call, is passed to Util.ArrayFromSM along with
            // the pointer.
            knots = Util.ArrayFromSM(n_knots, knots__marshalled);
    }
            
        /// <summary>
        /// Produces a second handle value in evaluator_copy. It is used with the other methods like
        /// a handle from Initialize and is handed to Free on its own.
        /// </summary>
        public void Copy(IntPtr evaluator, out IntPtr evaluator_copy)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Copy(evaluator, out
                evaluator_copy);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Evaluates the curve at parameter parm, writing into the caller's point and derivatives
        /// arrays. The [Out] marshaling copies results back into those existing arrays.
        /// </summary>
        public void Evaluate(IntPtr evaluator, int n_derivatives, double parm,[MarshalAs(UnmanagedType.LPArray, SizeConst = 3), Out] double[] point,[MarshalAs(UnmanagedType.LPArray), Out] double[] derivatives)
        {
            // point must be a three-element array. A point of length 4 throws ArgumentException
            // naming point before any native call.
            if (point == null)
                throw new ArgumentNullException("point");
            if (point.Length != 3)
                throw new ArgumentException("Array is not of length 3", "point");
            // derivatives is only checked for null. It is marshaled as a plain pointer with no
            // size, so the native side writes into whatever buffer the caller allocated, and the
            // caller must size it for the requested n_derivatives.
            if (derivatives == null)
                throw new ArgumentNullException("derivatives");
            JAM.StartUFCall();
            int __mc__retVal = _Evaluate(evaluator, n_derivatives, parm, point, derivatives);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Takes reference_point as input and returns a curve parameter in parm and a position in
        /// closest_point.
        /// </summary>
        public void EvaluateClosestPoint(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] reference_point, out double parm,[MarshalAs(UnmanagedType.LPArray, SizeConst = 3), Out] double[] closest_point)
        {
            // Only the output array is validated. reference_point is marshaled as a three-element
            // input with no null or length check here.
            if (closest_point == null)
                throw new ArgumentNullException("closest_point");
            if (closest_point.Length != 3)
                throw new ArgumentException("Array is not of length 3", "closest_point");
            JAM.StartUFCall();
            int __mc__retVal = _EvaluateClosestPoint(evaluator, reference_point, out
                parm, closest_point);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Fills four caller-owned three-element arrays at parameter parm in one native call.
        /// </summary>
        public void EvaluateUnitVectors(IntPtr evaluator, double parm,[MarshalAs(UnmanagedType.LPArray, SizeConst = 3), Out] double[] point,[MarshalAs(UnmanagedType.LPArray, SizeConst = 3), Out] double[] tangent,[MarshalAs(UnmanagedType.LPArray, SizeConst = 3), Out] double[] normal,[MarshalAs(UnmanagedType.LPArray, SizeConst = 3), Out] double[] binormal)
        {
            if (point == null)
                throw new ArgumentNullException("point");
            if (point.Length != 3)
                throw new ArgumentException("Array is not of length 3", "point");
            if (tangent == null)
                throw new ArgumentNullException("tangent");
            if (tangent.Length != 3)
                throw new ArgumentException("Array is not of length 3", "tangent");
            if (normal == null)
                throw new ArgumentNullException("normal");
            if (normal.Length != 3)
                throw new ArgumentException("Array is not of length 3", "normal");
            if (binormal == null)
                throw new ArgumentNullException("binormal");
            if (binormal.Length != 3)
                throw new ArgumentException("Array is not of length 3", "binormal");
            // All four arrays are checked first, in parameter order, so the first bad one is named
            // in the exception. For example, a null normal with valid point and tangent throws
            // ArgumentNullException for normal.
            JAM.StartUFCall();
            int __mc__retVal = _EvaluateUnitVectors(evaluator, parm, point, tangent, normal, binormal);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// evaluator is passed by value, so the caller's variable keeps the same value after this
        /// returns. UFEvalsf.Free instead takes its handle as out.
        /// </summary>
        public void Free(IntPtr evaluator)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Free(evaluator);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Turns a curve tag into the evaluator handle that the other methods take as their first
        /// argument.
        /// </summary>
        public void Initialize(NXOpen.Tag tag, out IntPtr evaluator)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Initialize(tag, out
                evaluator);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Same signature and call pattern as Initialize, but bound to the native initialize_2
        /// entry point.
        /// </summary>
        public void Initialize2(NXOpen.Tag tag, out IntPtr evaluator)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Initialize2(tag, out
                evaluator);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// The Is* methods report through an out bool. Their extern declarations marshal it as a
        /// single byte (U1).
        /// </summary>
        public void IsArc(IntPtr evaluator, out bool is_arc)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsArc(evaluator, out
                is_arc);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        public void IsEllipse(IntPtr evaluator, out bool is_ellipse)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsEllipse(evaluator, out
                is_ellipse);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Compares two handles in one native call; neither handle is checked on the managed side.
        /// </summary>
        public void IsEqual(IntPtr evaluator1, IntPtr evaluator2, out bool is_equal)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsEqual(evaluator1, evaluator2, out
                is_equal);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        public void IsHyperbola(IntPtr evaluator, out bool is_hyperbola)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsHyperbola(evaluator, out
                is_hyperbola);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        public void IsLine(IntPtr evaluator, out bool is_line)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsLine(evaluator, out
                is_line);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        public void IsParabola(IntPtr evaluator, out bool is_parabola)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsParabola(evaluator, out
                is_parabola);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Reports the periodic flag as a standalone query. The Arc, Ellipse and Spline records
        /// also carry it, but Hyperbola, Line and Parabola do not.
        /// </summary>
        public void IsPeriodic(IntPtr evaluator, out bool is_periodic)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsPeriodic(evaluator, out
                is_periodic);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        public void IsSpline(IntPtr evaluator, out bool is_spline)
        {
            JAM.StartUFCall();
            int __mc__retVal = _IsSpline(evaluator, out
                is_spline);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
        #endregion
    #region UFEvalArc

    /// <summary>
    /// Holds a NXOpen.UF.UFEval.Arc
    /// </summary>

    [Serializable()]
    #pragma warning disable 1591
    public struct Arc
    {
        /// <summary>
        /// Structs default to sequential layout, so field order here must match the native record.
        /// is_periodic is one byte under U1, and changing its marshaling or position shifts every
        /// later field.
        /// </summary>
        [MarshalAs(UnmanagedType.U1) ]
        public bool is_periodic;
        /// <summary>
        /// ByValArray embeds the array inline in the native struct. After marshaling out, limits
        /// holds a newly allocated two-element array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
        public double[] limits;
        public double radius;
        /// <summary>
        /// center, x_axis and y_axis are each three doubles stored inline after radius.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] center;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] x_axis;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] y_axis;
    }
    #pragma warning restore 1591
    #endregion
    #region UFEvalEllipse

    /// <summary>
    /// Holds a NXOpen.UF.UFEval.Ellipse
    /// </summary>

    [Serializable()]
    #pragma warning disable 1591
    public struct Ellipse
    {
        [MarshalAs(UnmanagedType.U1) ]
        public bool is_periodic;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
        public double[] limits;
        /// <summary>
        /// minor precedes major in the native record, so swapping these two declarations would swap
        /// the values read.
        /// </summary>
        public double minor;
        public double major;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] center;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] x_axis;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] y_axis;
    }
    #pragma warning restore 1591
    #endregion
    #region UFEvalHyperbola

    /// <summary>
    /// Holds a NXOpen.UF.UFEval.Hyperbola
    /// </summary>

    [Serializable()]
    #pragma warning disable 1591
    public struct Hyperbola
    {
        /// <summary>
        /// Unlike Arc and Ellipse, this record starts with limits and has no is_periodic byte.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
        public double[] limits;
        public double k1;
        public double k2;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] center;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] x_axis;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] y_axis;
    }
    #pragma warning restore 1591
    #endregion
    #region UFEvalLine

    /// <summary>
    /// Holds a NXOpen.UF.UFEval.Line
    /// </summary>

    [Serializable()]
    #pragma warning disable 1591
    public struct Line
    {
        /// <summary>
        /// No limits or periodic flag. The record is length followed by three inline three-element
        /// arrays, in this order.
        /// </summary>
        public double length;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] start;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] end;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] unit;
    }
    #pragma warning restore 1591
    #endregion
    #region UFEvalParabola

    /// <summary>
    /// Holds a NXOpen.UF.UFEval.Parabola
    /// </summary>

    [Serializable()]
    #pragma warning disable 1591
    public struct Parabola
    {
        /// <summary>
        /// Carries a single k1 where Hyperbola has k1 and k2; the array fields otherwise follow the
        /// same order.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
        public double[] limits;
        public double k1;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] center;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] x_axis;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] y_axis;
    }
    #pragma warning restore 1591
    #endregion
    #region UFEvalSpline

    /// <summary>
    /// Holds a NXOpen.UF.UFEval.Spline
    /// </summary>

    [Serializable()]
    #pragma warning disable 1591
    public struct Spline
    {
        /// <summary>
        /// Two one-byte flags precede three ints; no knot or control point data is stored in this
        /// record.
        /// </summary>
        [MarshalAs(UnmanagedType.U1) ]
        public bool is_periodic;
        [MarshalAs(UnmanagedType.U1) ]
        public bool is_rational;
        /// <summary>
        /// order, num_knots and num_control are plain ints read from the native record. The arrays
        /// themselves come from AskSplineKnots and AskSplineControlPts.
        /// </summary>
        public int order;
        public int num_knots;
        public int num_control;
    }
    #pragma warning restore 1591
    #endregion
    #region UFEvalAskArc
    /// <summary>
    /// Each extern binds by name to an entry point in libufun.dll using cdecl. CharSet has no
    /// effect here because no signature passes strings. Every one returns an int status that its
    /// public wrapper checks.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_arc")]
    internal static extern int _AskArc(IntPtr evaluator, out UFEval.Arc arc);
     #endregion
    #region UFEvalAskEllipse
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_ellipse")]
    internal static extern int _AskEllipse(IntPtr evaluator, out UFEval.Ellipse ellipse);
     #endregion
    #region UFEvalAskHyperbola
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_hyperbola")]
    internal static extern int _AskHyperbola(IntPtr evaluator, out UFEval.Hyperbola hyperbola);
     #endregion
    #region UFEvalAskLimits
    /// <summary>
    /// The public wrapper enforces the two-element length itself before this is reached.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_limits")]
    internal static extern int _AskLimits(IntPtr evaluator, [MarshalAs(UnmanagedType.LPArray, SizeConst=2) , Out] double[] limits);
    #endregion
    #region UFEvalAskLine
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_line")]
    internal static extern int _AskLine(IntPtr evaluator, out UFEval.Line line);
        #endregion
    #region UFEvalAskParabola
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_parabola")]
    internal static extern int _AskParabola(IntPtr evaluator, out UFEval.Parabola parabola);
        #endregion
    #region UFEvalAskSpline
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_spline")]
    internal static extern int _AskSpline(IntPtr evaluator, out UFEval.Spline spline);
        #endregion
    #region UFEvalAskSplineControlPts
    /// <summary>
    /// Returns a raw double* rather than a managed array, which is why the declaration and its
    /// wrapper are unsafe.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_spline_control_pts")]
    unsafe internal static extern int _AskSplineControlPts(IntPtr evaluator, out int n_points, out double *points);
    #endregion
    #region UFEvalAskSplineKnots
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_ask_spline_knots")]
    unsafe internal static extern int _AskSplineKnots(IntPtr evaluator, out int n_knots, out double *knots);
    #endregion
    #region UFEvalCopy
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_copy")]
    internal static extern int _Copy(IntPtr evaluator, out IntPtr evaluator_copy);
    #endregion
    #region UFEvalEvaluate
    /// <summary>
    /// derivatives carries no SizeConst, so the native side receives only a pointer to the caller's
    /// buffer.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_evaluate")]
    internal static extern int _Evaluate(IntPtr evaluator, int n_derivatives, double parm,[MarshalAs(UnmanagedType.LPArray, SizeConst=3), Out] double[] point,[MarshalAs(UnmanagedType.LPArray) , Out] double[] derivatives);
    #endregion
    #region UFEvalEvaluateClosestPoint
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_evaluate_closest_point")]
    internal static extern int _EvaluateClosestPoint(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst=3)] double[] reference_point, out double parm,[MarshalAs(UnmanagedType.LPArray, SizeConst=3) , Out] double[] closest_point);
    #endregion
    #region UFEvalEvaluateUnitVectors
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_evaluate_unit_vectors")]
    internal static extern int _EvaluateUnitVectors(IntPtr evaluator, double parm,[MarshalAs(UnmanagedType.LPArray, SizeConst=3) , Out] double[] point,[MarshalAs(UnmanagedType.LPArray, SizeConst=3) , Out] double[] tangent,[MarshalAs(UnmanagedType.LPArray, SizeConst=3) , Out] double[] normal,[MarshalAs(UnmanagedType.LPArray, SizeConst=3) , Out] double[] binormal);
    #endregion
    #region UFEvalFree
    /// <summary>
    /// Takes the handle by value, unlike the UFEvalsf free entry point.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_free")]
    internal static extern int _Free(IntPtr evaluator);
    #endregion
    #region UFEvalInitialize
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_initialize")]
    internal static extern int _Initialize(NXOpen.Tag tag, out IntPtr evaluator);
    #endregion
    #region UFEvalInitialize2
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_initialize_2")]
    internal static extern int _Initialize2(NXOpen.Tag tag, out IntPtr evaluator);
    #endregion
    #region UFEvalIsArc
    /// <summary>
    /// U1 makes the marshaler read the native result as a single byte.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_arc")]
    internal static extern int _IsArc(IntPtr evaluator,[MarshalAs(UnmanagedType.U1)] out bool is_arc);
    #endregion
    #region UFEvalIsEllipse
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_ellipse")]
    internal static extern int _IsEllipse(IntPtr evaluator,[MarshalAs(UnmanagedType.U1)] out bool is_ellipse);
    #endregion
    #region UFEvalIsEqual
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_equal")]
    internal static extern int _IsEqual(IntPtr evaluator1, IntPtr evaluator2,[MarshalAs(UnmanagedType.U1)] out bool is_equal);
    #endregion
    #region UFEvalIsHyperbola
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_hyperbola")]
    internal static extern int _IsHyperbola(IntPtr evaluator,[MarshalAs(UnmanagedType.U1)] out bool is_hyperbola);
    #endregion
    #region UFEvalIsLine
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_line")]
    internal static extern int _IsLine(IntPtr evaluator,[MarshalAs(UnmanagedType.U1)] out bool is_line);
    #endregion
    #region UFEvalIsParabola
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_parabola")]
    internal static extern int _IsParabola(IntPtr evaluator,[MarshalAs(UnmanagedType.U1)] out bool is_parabola);
    #endregion
    #region UFEvalIsPeriodic
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_periodic")]
    internal static extern int _IsPeriodic(IntPtr evaluator,[MarshalAs(UnmanagedType.U1)] out bool is_periodic);
    #endregion
    #region UFEvalIsSpline
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVAL_is_spline")]
    internal static extern int _IsSpline(IntPtr evaluator,[MarshalAs(UnmanagedType.U1)] out bool is_spline);
    #endregion


  }
}
