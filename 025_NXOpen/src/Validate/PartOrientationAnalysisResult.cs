/*
 * Reads the results of a part orientation analysis from the native side. It reports how many
 * optimum orientations exist and, for a given optimum index or CheckerIndex, returns an origin
 * point, an orientation vector and a list of CheckerValues. Both orientation queries copy a native
 * array of structs into a managed CheckerValues[] and then release the native buffer with
 * JAM.SMFree. Calls pass JAM.Lookup(this.Tag) as the native handle and throw NXException on a
 * nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    public class PartOrientationAnalysisResult : AnalysisResult
    {
        protected internal PartOrientationAnalysisResult()
        {
        }
  
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PART_ORIENTATION_ANALYSIS_RESULT_get_num_of_optimum_orientations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_ORIENTATION_ANALYSIS_RESULT_get_num_of_optimum_orientations(IntPtr analysisResult, out int numOfOptimumOrientations);
        
        /// <summary>
        /// Returns the native count unchanged once the call succeeds.
        /// </summary>
        public int GetNumOfOptimumOrientations()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numOfOptimumOrientations;
            int __result = JA_PART_ORIENTATION_ANALYSIS_RESULT_get_num_of_optimum_orientations(NXOpen.Utilities.JAM.Lookup(this.Tag), out numOfOptimumOrientations);
            if (__result != 0) throw NXException.Create(__result);
            
            return numOfOptimumOrientations;
           
        }  	  
        
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PART_ORIENTATION_ANALYSIS_RESULT_get_optimum_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_ORIENTATION_ANALYSIS_RESULT_get_optimum_orientation(IntPtr analysisResult, int optimumOrientationIndex, out NXOpen.Point3d origin, out NXOpen.Vector3d orientation, out int numCheckerValues, out IntPtr checkerValues);
        
        /// <summary>
        /// There is no range check on optimumOrientationIndex here; an index that is out of range
        /// is left to the native side to reject.
        /// </summary>
        public void GetOptimumOrientation(int optimumOrientationIndex, out NXOpen.Point3d origin, out NXOpen.Vector3d orientation, out PartOrientationAnalysisResult.CheckerValues[] checkerValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numCheckerValues;
            IntPtr checkerValues_inner = IntPtr.Zero;
            // The native side writes origin and orientation directly into the out structs, while
            // the checker values arrive as a count and a buffer pointer.
            int __result = JA_PART_ORIENTATION_ANALYSIS_RESULT_get_optimum_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), optimumOrientationIndex, out origin, out orientation, out numCheckerValues, out checkerValues_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr checkerValues_outer = checkerValues_inner;
            // Allocates exactly numCheckerValues slots and measures the marshalled struct size
            // once, because the loop advances a raw pointer by that stride.
            checkerValues = new NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues[numCheckerValues]; IntPtr checkerValues_t = checkerValues_outer; long sizeOfStructChecker = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues));
            // Each pass copies one struct from the current address and then steps forward by
            // sizeOfStructChecker; for example, with a 32-byte size the third entry is read at
            // base + 64. SMFree runs only after every copy has been made, so the managed array
            // holds no references into the native buffer. With a count of zero the loop is
            // skipped, and the pointer still goes to SMFree.
            for (int ii=0; ii < checkerValues.Length; ii++) { checkerValues[ii] =(NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues)Marshal.PtrToStructure(checkerValues_t, typeof(NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues)); checkerValues_t = (System.IntPtr)((long)checkerValues_t + sizeOfStructChecker); } JAM.SMFree(checkerValues_outer);
            
           
        }  	  
        
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PART_ORIENTATION_ANALYSIS_RESULT_get_minimum_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_ORIENTATION_ANALYSIS_RESULT_get_minimum_orientation(IntPtr analysisResult, NXOpen.Validate.PartOrientationAnalysisResult.CheckerIndex checkerIndex, out NXOpen.Point3d origin, out NXOpen.Vector3d orientation, out int numCheckerValues, out IntPtr checkerValues);
        
        /// <summary>
        /// Selects the orientation by CheckerIndex instead of by position; the out values and the
        /// marshalling match GetOptimumOrientation.
        /// </summary>
        public void GetMinimumOrientation(NXOpen.Validate.PartOrientationAnalysisResult.CheckerIndex checkerIndex, out NXOpen.Point3d origin, out NXOpen.Vector3d orientation, out PartOrientationAnalysisResult.CheckerValues[] checkerValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numCheckerValues;
            IntPtr checkerValues_inner = IntPtr.Zero;
            int __result = JA_PART_ORIENTATION_ANALYSIS_RESULT_get_minimum_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), checkerIndex, out origin, out orientation, out numCheckerValues, out checkerValues_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr checkerValues_outer = checkerValues_inner;
            checkerValues = new NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues[numCheckerValues]; IntPtr checkerValues_t = checkerValues_outer; long sizeOfStructChecker = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues));
            // Uses the same stride copy followed by a single SMFree as in GetOptimumOrientation,
            // so any change to the struct layout affects both methods.
            for (int ii=0; ii < checkerValues.Length; ii++) { checkerValues[ii] =(NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues)Marshal.PtrToStructure(checkerValues_t, typeof(NXOpen.Validate.PartOrientationAnalysisResult.CheckerValues)); checkerValues_t = (System.IntPtr)((long)checkerValues_t + sizeOfStructChecker); } JAM.SMFree(checkerValues_outer);
            
           
        }  	  [Serializable]
        public struct CheckerValues 
        {
            /// <summary>
            /// Field order and types fix the layout that PtrToStructure reads (one enum followed by
            /// three doubles); reordering the fields would misread every entry.
            /// </summary>
            public NXOpen.Validate.PartOrientationAnalysisResult.CheckerIndex MCheckerIndex;
            public double MCheckerMinValue;
            public double MCheckerValue;
            public double MCheckerMaxValue;
            
            /// <summary>
            /// Produces, for example,
            /// "[MCheckerIndex=PrintTime,MCheckerMinValue=1,MCheckerValue=2,MCheckerMaxValue=3]";
            /// the doubles are formatted with the current culture.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("MCheckerIndex=");
                sb.Append(this.MCheckerIndex);
                sb.Append(",MCheckerMinValue=");
                sb.Append(this.MCheckerMinValue);
                sb.Append(",MCheckerValue=");
                sb.Append(this.MCheckerValue);
                sb.Append(",MCheckerMaxValue=");
                sb.Append(this.MCheckerMaxValue);
                sb.Append("]");
                return sb.ToString();
            }
        };    public enum CheckerIndex
{
/// <summary>
/// Minimum and SurfaceArea both have the value 0, so a stored 0 cannot tell them apart; Maximum is
/// 4, one past Overheat.
/// </summary>
Minimum = 0,
SurfaceArea = 0,
SupportVolume = 1,
PrintTime = 2,
Overheat = 3,
Maximum = 4,}
    }
}
