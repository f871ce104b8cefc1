/*
 * Wraps the native face-evaluator entry points of libufun.dll for managed callers. Initialize or
 * Initialize2 turns a face tag into an opaque IntPtr handle, which the query and evaluation
 * methods take as their first argument. Free receives that handle through an out parameter. Each
 * public method wraps its extern call between JAM.StartUFCall and JAM.EndUFCall and throws the
 * Util.CreateException result on a nonzero return code. The nested Pos3 struct mirrors the record
 * returned by AskMinimumFaceDist and FindClosestPoint.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the NXOpen UFEvalsf class.
    /// </summary>
    public class UFEvalsf : NXRemotableObject
    {
        #region UFEvalsf

        /// <summary>
        /// Internal constructor, so instances cannot be created with new outside this assembly.
        /// </summary>
        internal UFEvalsf()
        {
        }
        /// <summary>
        /// Fills a caller-owned four-element array with the face's uv bounds. The length is checked
        /// first, so a double[2] throws ArgumentException naming uv_min_max before any native call.
        /// </summary>
        public void AskFaceUvMinmax(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst = 4), Out] double[] uv_min_max)
        {
            if (uv_min_max == null)
                throw new ArgumentNullException("uv_min_max");
            if (uv_min_max.Length != 4)
                throw new ArgumentException("Array is not of length 4", "uv_min_max");
            JAM.StartUFCall();
            int __mc__retVal = _AskFaceUvMinmax(evaluator, uv_min_max);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// point goes in unchecked as a three-element input, and the result comes back as a Pos3
        /// record that the marshaler builds.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  AskMinimumFaceDist(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst=3)] double[] point, out UFEvalsf.Pos3 srf_pos3)
        {
            JAM.StartUFCall();
            int __mc__retVal = _AskMinimumFaceDist(evaluator, point, out
                srf_pos3);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Evaluates at one uv pair. deriv_flag is passed through unchanged, and surf_eval is a
        /// ModlSrfValue built from the native result.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  Evaluate(IntPtr evaluator, int deriv_flag,[MarshalAs(UnmanagedType.LPArray, SizeConst=2)] double[] uv_pair, out ModlSrfValue surf_eval)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Evaluate(evaluator, deriv_flag, uv_pair, out
                surf_eval);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Batch form of Evaluate. Nothing here checks that uv_pairs or surf_evals match
        /// num_points; both reach native code as plain pointers, so the caller sizes them.
        /// surf_evals is [Out], so results are copied back into the caller's array.
        /// </summary>
        public void EvaluateArray(IntPtr evaluator, int deriv_flag, int num_points,[MarshalAs(UnmanagedType.LPArray)] double[] uv_pairs, [MarshalAs(UnmanagedType.LPArray), Out]ModlSrfValue[] surf_evals)
        {
            JAM.StartUFCall();
            int __mc__retVal = _EvaluateArray(evaluator, deriv_flag, num_points, uv_pairs, surf_evals);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Same signature and Pos3 output as AskMinimumFaceDist, but bound to a different native
        /// entry point.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        public void  FindClosestPoint(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst=3)] double[] point, out UFEvalsf.Pos3 srf_pos3)
        {
            JAM.StartUFCall();
            int __mc__retVal = _FindClosestPoint(evaluator, point, out
                srf_pos3);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Unlike UFEval.Free, the handle is passed by reference as out, so the native call can
        /// write back into the caller's variable.
        /// </summary>
        public void Free(out IntPtr evaluator)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Free(out
                evaluator);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Turns a face tag into the handle used by every other method here.
        /// </summary>
        public void Initialize(NXOpen.Tag face_tag, out IntPtr evaluator)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Initialize(face_tag, out
                evaluator);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
            
        /// <summary>
        /// Same signature and call pattern as Initialize, bound to the initialize_2 entry point.
        /// </summary>
        public void Initialize2(NXOpen.Tag face_tag, out IntPtr evaluator)
        {
            JAM.StartUFCall();
            int __mc__retVal = _Initialize2(face_tag, out
                evaluator);
            JAM.EndUFCall();
            if (__mc__retVal != 0)
                throw Util.CreateException(__mc__retVal);
        }
        #endregion
    #region UFEvalsfPos3

    /// <summary>
    /// Holds a NXOpen.UF.UFEvalsf.Pos3
    /// </summary>

    [Serializable()]
    #pragma warning disable 1591
    public struct Pos3
    {
        /// <summary>
        /// Field order fixes the native layout: distance, then two inline uv values, then the
        /// three-element pnt3.
        /// </summary>
        public double distance;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
        public double[] uv;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public double[] pnt3;
    }
    #pragma warning restore 1591
    #endregion
    #region UFEvalsfAskFaceUvMinmax
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_ask_face_uv_minmax")]
    internal static extern int _AskFaceUvMinmax(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst=4) , Out] double[] uv_min_max);
    #endregion
    #region UFEvalsfAskMinimumFaceDist
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_ask_minimum_face_dist")]
    internal static extern int _AskMinimumFaceDist(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst=3)] double[] point, out UFEvalsf.Pos3 srf_pos3);
    #endregion
    #region UFEvalsfEvaluate
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_evaluate")]
    internal static extern int _Evaluate(IntPtr evaluator, int deriv_flag,[MarshalAs(UnmanagedType.LPArray, SizeConst=2)] double[] uv_pair, out ModlSrfValue surf_eval);
    #endregion
    #region UFEvalsfEvaluateArray
    /// <summary>
    /// No SizeConst on either array, so the native side sees only pointers and relies on
    /// num_points.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_evaluate_array")]
    internal static extern int _EvaluateArray(IntPtr evaluator, int deriv_flag, int num_points,[MarshalAs(UnmanagedType.LPArray)] double[] uv_pairs, [MarshalAs(UnmanagedType.LPArray), Out]ModlSrfValue[] surf_evals);
    #endregion
    #region UFEvalsfFindClosestPoint
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_find_closest_point")]
    internal static extern int _FindClosestPoint(IntPtr evaluator,[MarshalAs(UnmanagedType.LPArray, SizeConst=3)] double[] point, out UFEvalsf.Pos3 srf_pos3);
    #endregion
    #region UFEvalsfFree
    /// <summary>
    /// out IntPtr passes the address of the caller's variable, letting the native free routine
    /// write to it.
    /// </summary>
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_free")]
    internal static extern int _Free(out IntPtr evaluator);
    #endregion
    #region UFEvalsfInitialize
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_initialize")]
    internal static extern int _Initialize(NXOpen.Tag face_tag, out IntPtr evaluator);
    #endregion
    #region UFEvalsfInitialize2
    [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_EVALSF_initialize_2")]
    internal static extern int _Initialize2(NXOpen.Tag face_tag, out IntPtr evaluator);
    #endregion


  }
}
