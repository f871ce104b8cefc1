using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Validate
{
    ///<summary>
    /// Class used for checking part orientation.
    ///</summary>
    public class CheckPartOrientationBuilder : NXOpen.Builder
    {
        #region Wrapper helper class 

        /// <summary>
        ///  Represents the Accuracy Level 
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary> 
        public enum AccuracyLevel
        {
            /// <summary>
            /// The members start at 1 rather than 0, and these integer values cross the native
            /// boundary as they are, so they must match the native enumeration.
            /// </summary>
            Coarse = 1,
            Low = 2,
            Medium = 3,
            High = 4,
            VeryHigh = 5,
        }

        /// <summary>
        /// Get the  DLL function
        /// CalculateCheck
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="numCheckerValues"></param>
        /// <param name="checkerValues"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_CalculateCheck", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_CalculateCheck(IntPtr builder, out int numCheckerValues, out IntPtr checkerValues);

        /// <summary>
        /// Get the  DLL function
        /// StartCalculation
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_StartCalculation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_StartCalculation(Tag builder);

        /// <summary>
        /// Get the  DLL function
        /// OrientToMinimum
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="checkerIndex"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_OrientToMinimum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_OrientToMinimum(IntPtr builder, PartOrientationAnalysisResult.CheckerIndex checkerIndex);

        /// <summary>
        /// Get the  DLL function
        /// GetNumOfOptimumOrientations
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="numOfOptimumOrientations"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_num_of_optimum_orientations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_num_of_optimum_orientations(IntPtr builder, out int numOfOptimumOrientations);

        /// <summary>
        /// Get the  DLL function
        /// OptimumSolution
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="orientationIndex"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_OptimumSolution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_OptimumSolution(IntPtr builder, int orientationIndex);

        /// <summary>
        /// Get the  DLL function
        /// GetOptimumOrientation
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="optimumOrientationIndex"></param>
        /// <param name="origin"></param>
        /// <param name="orientation"></param>
        /// <param name="numCheckerValues"></param>
        /// <param name="checkerValues"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_optimum_orientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_optimum_orientation(IntPtr builder, int optimumOrientationIndex, out Point3d origin, out Vector3d orientation, out int numCheckerValues, out IntPtr checkerValues);

        /// <summary>
        /// Get the  DLL function
        /// GetMinimumOrientation
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="checkerIndex"></param>
        /// <param name="origin"></param>
        /// <param name="orientation"></param>
        /// <param name="numCheckerValues"></param>
        /// <param name="checkerValues"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_minimum_orientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_minimum_orientation(IntPtr builder, PartOrientationAnalysisResult.CheckerIndex checkerIndex, out Point3d origin, out Vector3d orientation, out int numCheckerValues, out IntPtr checkerValues);

        /// <summary>
        /// Get the  DLL function
        /// RemoveAllSolutions
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_remove_all_solutions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_remove_all_solutions(IntPtr builder);

        /// <summary>
        /// Get the  DLL function
        /// GetPartOrientationResult
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="persistentResult"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_part_orientation_result", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_part_orientation_result(IntPtr builder, out IntPtr persistentResult);
        /// <summary>
        /// Get the  DLL function
        /// Accuracy
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="accuracy"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_Accuracy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_Accuracy(IntPtr builder, out CheckPartOrientationBuilder.AccuracyLevel accuracy);

        /// <summary>
        /// Get the  DLL function
        /// Accuracy
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="accuracy"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_Accuracy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_Accuracy(IntPtr builder, CheckPartOrientationBuilder.AccuracyLevel accuracy);
        /// <summary>
        /// Get the  DLL function
        /// GetFDMPrintTimeParameter
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="printTimeParameter"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_FDMPrintTimeParameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_FDMPrintTimeParameter(IntPtr builder, out IntPtr printTimeParameter);


        /// <summary>
        /// Get the  DLL function
        /// GetMJFPrintTimeParameter
        /// <para>
        /// Added in NX12
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="printTimeParameter"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MJFPrintTimeParameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MJFPrintTimeParameter(IntPtr builder, out IntPtr printTimeParameter);
        /// <summary>
        /// Get the  DLL function
        /// GetMaxOverhangAngleForOverHeating
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="maximumOverhangAngleForOverHeating"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MaxOverhangAngleForOverHeating", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MaxOverhangAngleForOverHeating(IntPtr builder, out IntPtr maximumOverhangAngleForOverHeating);

        /// <summary>
        /// Get the  DLL function
        /// GetMaxOverhangAngleForVolume
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="maximumOverhangAngleForVolume"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MaxOverhangAngleForVolume", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MaxOverhangAngleForVolume(IntPtr builder, out IntPtr maximumOverhangAngleForVolume);

        /// <summary>
        /// Get the  DLL function
        /// GetPBFPrintTimeParameter
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="printTimeParameter"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_PBFPrintTimeParameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_PBFPrintTimeParameter(IntPtr builder, out IntPtr printTimeParameter);
        /// <summary>
        /// Get the  DLL function
        /// Printer
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="printer"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_Printer", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_Printer(IntPtr builder, out CheckPrintTimeBuilder.PrinterType printer);

        /// <summary>
        /// Get the  DLL function
        /// Printer
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="printer"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_Printer", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_Printer(IntPtr builder, CheckPrintTimeBuilder.PrinterType printer);
        /// <summary>
        /// Get the  DLL function
        /// GetSelectionAndPlacement
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="selection"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_SelectionAndPlacement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Get the  DLL function
        /// ValidateOverheating
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="overheating"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateOverheating", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateOverheating(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool overheating);

        /// <summary>
        /// Get the  DLL function
        /// ValidateOverheating
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="overheating"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateOverheating", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateOverheating(IntPtr builder, bool overheating);
        /// <summary>
        /// Get the  DLL function
        /// ValidatePrintTime
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="printTime"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidatePrintTime", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidatePrintTime(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool printTime);

        /// <summary>
        /// Get the  DLL function
        /// ValidatePrintTime
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="printTime"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidatePrintTime", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidatePrintTime(IntPtr builder, bool printTime);
        /// <summary>
        /// Get the  DLL function
        /// ValidateSupportVolume
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="supportVolume"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateSupportVolume", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateSupportVolume(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool supportVolume);

        /// <summary>
        /// Get the  DLL function
        /// ValidateSupportVolume
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="supportVolume"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateSupportVolume", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateSupportVolume(IntPtr builder, bool supportVolume);
        /// <summary>
        /// Get the  DLL function
        /// ValidateSurfaceArea
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="surfaceArea"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateSurfaceArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateSurfaceArea(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool surfaceArea);

        /// <summary>
        /// Get the  DLL function
        /// ValidateSurfaceArea
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="surfaceArea"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateSurfaceArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateSurfaceArea(IntPtr builder, bool surfaceArea);
        /// <summary>
        /// Get the  DLL function
        /// WeightOverheating
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightOverheating"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightOverheating", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightOverheating(IntPtr builder, out int weightOverheating);

        /// <summary>
        /// Get the  DLL function
        /// WeightOverheating
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightOverheating"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightOverheating", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightOverheating(IntPtr builder, int weightOverheating);
        /// <summary>
        /// Get the  DLL function
        /// WeightPrintTime
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightPrintTime"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightPrintTime", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightPrintTime(IntPtr builder, out int weightPrintTime);

        /// <summary>
        /// Get the  DLL function
        /// WeightPrintTime
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightPrintTime"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightPrintTime", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightPrintTime(IntPtr builder, int weightPrintTime);
        /// <summary>
        /// Get the  DLL function
        /// WeightSupportVolume
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightSupportVolume"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightSupportVolume", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightSupportVolume(IntPtr builder, out int weightSupportVolume);

        /// <summary>
        /// Get the  DLL function
        /// WeightSupportVolume
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightSupportVolume"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightSupportVolume", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightSupportVolume(IntPtr builder, int weightSupportVolume);
        /// <summary>
        /// Get the  DLL function
        /// WeightSurfaceArea
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightSurfaceArea"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightSurfaceArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightSurfaceArea(IntPtr builder, out int weightSurfaceArea);

        /// <summary>
        /// Get the  DLL function
        /// WeightSurfaceArea
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="weightSurfaceArea"></param>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightSurfaceArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightSurfaceArea(IntPtr builder, int weightSurfaceArea);
        #endregion

        /// <summary>
        /// The constructor is protected internal, so callers outside the assembly get instances
        /// from the object manager instead of creating them with new.
        /// </summary>
        protected internal CheckPartOrientationBuilder() { }
        internal void initialize()
        {
            // Initialisation is left entirely to the base Builder; this class adds no state of its
            // own.
            base.initialize();
        }


        /// <summary>
        ///  Run analysis.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public void CalculateCheck(out PartOrientationAnalysisResult.CheckerValues[] checkerValues)
        {
            // The string argument to StartCall is given on every call that runs or changes the
            // analysis, while the plain getters and the two orientation queries call StartCall
            // with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");


            int numCheckerValues;
            IntPtr intPtr_checkerValues = IntPtr.Zero;
            // The native side allocates the result buffer and reports its length through
            // numCheckerValues; managed code never sizes it.
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_CalculateCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), out numCheckerValues, out intPtr_checkerValues);

            // Any nonzero code from the native library is turned into an NXException, and the out
            // parameters are not used after a failure.
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // A zero count gives an empty array and the copy loop does not run; the pointer is
            // still handed to SMFree.
            checkerValues = new PartOrientationAnalysisResult.CheckerValues[numCheckerValues];

            IntPtr j = intPtr_checkerValues;
            // The stride is the marshaled size of one CheckerValues record, so the native block
            // must hold numCheckerValues records laid out back to back with exactly that size; a
            // change to the struct's layout or packing shifts every element after the first.
            long stride = Marshal.SizeOf(typeof(PartOrientationAnalysisResult.CheckerValues));
            for (int i = 0; i < checkerValues.Length; i++)
            {
                checkerValues[i] = (PartOrientationAnalysisResult.CheckerValues)Marshal.PtrToStructure(j, typeof(PartOrientationAnalysisResult.CheckerValues));
                // Pointer arithmetic goes through long so the address does not overflow on a
                // 64-bit process; for example, with a 24-byte record the third element is read at
                // base + 48.
                j = (IntPtr)((long)j + stride);
            }

            // The native buffer is released only after every record has been copied into managed
            // structs, so the array returned to the caller never points into freed memory. If the
            // native call fails, the exception is thrown before this point and the buffer is not
            // freed here.
            NXOpen.Utilities.JAM.SMFree(intPtr_checkerValues);
            return;
        }
        /// <summary>
        ///  Start analysis.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public void StartCalculation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");


            // Unlike every other call here, this one passes the raw Tag rather than the handle
            // from JAM.Lookup, so the extern takes a Tag parameter and not an IntPtr; keep the two
            // in step if either is changed.
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_StartCalculation(this.Tag);

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        ///  Orient to minimum.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public void OrientToMinimum(PartOrientationAnalysisResult.CheckerIndex checkerIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");


            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_OrientToMinimum(NXOpen.Utilities.JAM.Lookup(this.Tag), checkerIndex);

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        ///  Get number of optimum orientations.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public int GetNumOfOptimumOrientations()
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");


            int numOfOptimumOrientations;
            // The count returned here is the upper bound callers are expected to use for
            // optimumOrientationIndex in GetOptimumOrientation.
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_num_of_optimum_orientations(NXOpen.Utilities.JAM.Lookup(this.Tag), out numOfOptimumOrientations);

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            return numOfOptimumOrientations;
        }
        /// <summary>
        ///  Optimum solution.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public void OptimumSolution(int orientationIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");


            // orientationIndex is passed through without any range check; range checking is left
            // to the native side, which reports errors through errorCode.
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_OptimumSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationIndex);

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            return;
        }
        /// <summary>
        ///  Get optimum orientation.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public void GetOptimumOrientation(int optimumOrientationIndex, out NXOpen.Point3d origin, out NXOpen.Vector3d orientation, out PartOrientationAnalysisResult.CheckerValues[] checkerValues)
        {
            // This query calls StartCall with no argument, the same way the read-only getters do,
            // unlike CalculateCheck and the other calls that change state.
            NXOpen.Utilities.JAM.StartCall();


            int numCheckerValues;
            IntPtr intPtr_checkerValues = IntPtr.Zero;
            // The origin and orientation are filled in directly by the native call, and the
            // checker values come back as a native buffer that has to be copied and then freed, as
            // in CalculateCheck.
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_optimum_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), optimumOrientationIndex, out origin, out orientation, out numCheckerValues, out intPtr_checkerValues);

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The copy-and-free sequence matches CalculateCheck: the array is sized from the
            // reported count, then SMFree runs after the last element is copied.
            checkerValues = new PartOrientationAnalysisResult.CheckerValues[numCheckerValues];

            IntPtr j = intPtr_checkerValues;
            long stride = Marshal.SizeOf(typeof(PartOrientationAnalysisResult.CheckerValues));
            for (int i = 0; i < checkerValues.Length; i++)
            {
                checkerValues[i] = (PartOrientationAnalysisResult.CheckerValues)Marshal.PtrToStructure(j, typeof(PartOrientationAnalysisResult.CheckerValues));
                j = (IntPtr)((long)j + stride);
            }

            NXOpen.Utilities.JAM.SMFree(intPtr_checkerValues);
            return;
        }
        /// <summary>
        ///  Get minimum orientation.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public void GetMinimumOrientation(PartOrientationAnalysisResult.CheckerIndex checkerIndex, out NXOpen.Point3d origin, out NXOpen.Vector3d orientation, out PartOrientationAnalysisResult.CheckerValues[] checkerValues)
        {
            // This read-only query also calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall();


            int numCheckerValues;
            IntPtr intPtr_checkerValues = IntPtr.Zero;
            // The checkerIndex is passed as the enum value itself, so the values of
            // PartOrientationAnalysisResult.CheckerIndex must match what the native library
            // expects.
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_minimum_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), checkerIndex, out origin, out orientation, out numCheckerValues, out intPtr_checkerValues);

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // Same sequence as GetOptimumOrientation: first size the array, then copy each element
            // using the marshaled stride, then free the native buffer once.
            checkerValues = new PartOrientationAnalysisResult.CheckerValues[numCheckerValues];

            IntPtr j = intPtr_checkerValues;
            long stride = Marshal.SizeOf(typeof(PartOrientationAnalysisResult.CheckerValues));
            for (int i = 0; i < checkerValues.Length; i++)
            {
                checkerValues[i] = (PartOrientationAnalysisResult.CheckerValues)Marshal.PtrToStructure(j, typeof(PartOrientationAnalysisResult.CheckerValues));
                j = (IntPtr)((long)j + stride);
            }

            // The buffer is freed only on the success path, because the failure path throws before
            // reaching this line.
            NXOpen.Utilities.JAM.SMFree(intPtr_checkerValues);
            return;
        }
        /// <summary>
        ///  Remove all the solutions.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public void RemoveAllSolutions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");


            // Failure is reported through the error code like every other call, and nothing is
            // cached on the managed side that would need clearing.
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_remove_all_solutions(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            return;
        }

        /// <summary>
        ///  Get output object.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public NXOpen.Validate.PartOrientationAnalysisResult GetPartOrientationResult()
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");


            IntPtr persistentResult;
            int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_part_orientation_result(NXOpen.Utilities.JAM.Lookup(this.Tag), out persistentResult);

            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The native call returns a handle that is looked up and resolved to the managed
            // wrapper object through NXObjectManager; the cast throws if the resolved object is
            // not a PartOrientationAnalysisResult.
            NXOpen.Validate.PartOrientationAnalysisResult persistentResult_tmp = (((NXOpen.Validate.PartOrientationAnalysisResult)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(persistentResult))));
            // The second cast repeats the cast already done on the previous line and has no
            // further effect.
            return (NXOpen.Validate.PartOrientationAnalysisResult)persistentResult_tmp;
        }

        /// <summary>
        ///  Returns or sets the accuracy level used for checking part orientation. 
        /// If the return value is "Coarse", then pick any candidate 
        /// in list of candidates to calculate check.
        /// The status is reset to "Coarse" when we:
        ///    1. Change geometry
        ///    2. Update expression
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public CheckPartOrientationBuilder.AccuracyLevel Accuracy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                // The local is initialised to the enum's default value only to satisfy the
                // compiler, since the out parameter overwrites it; that default is 0, which is not
                // one of the named AccuracyLevel members.
                CheckPartOrientationBuilder.AccuracyLevel accuracy = new CheckPartOrientationBuilder.AccuracyLevel();
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_Accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), out accuracy);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return accuracy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                // The cast maps the value to the same type, and an out-of-range enum value is
                // passed to the native side as is, without any check here.
                CheckPartOrientationBuilder.AccuracyLevel accuracy = (CheckPartOrientationBuilder.AccuracyLevel)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_Accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), accuracy);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns the FDM print time parameter.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public NXOpen.Validate.FDMPrintTimeParameter FDMPrintTimeParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                IntPtr printTimeParameter;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_FDMPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out printTimeParameter);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // The parameter object is resolved from the native handle the same way
                // GetPartOrientationResult resolves its result, and it is returned without being
                // copied.
                NXOpen.Validate.FDMPrintTimeParameter printTimeParameter_tmp = (((NXOpen.Validate.FDMPrintTimeParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(printTimeParameter))));
                return (NXOpen.Validate.FDMPrintTimeParameter)printTimeParameter_tmp;
            }
        }

        /// <summary>
        ///  Returns the MJF print time parameter.
        /// <para>
        /// Added in NX12
        /// </para> 
        /// </summary>
        public NXOpen.Validate.MJFPrintTimeParameter MJFPrintTimeParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                IntPtr printTimeParameter;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MJFPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out printTimeParameter);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                NXOpen.Validate.MJFPrintTimeParameter printTimeParameter_tmp = (((NXOpen.Validate.MJFPrintTimeParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(printTimeParameter))));
                return (NXOpen.Validate.MJFPrintTimeParameter)printTimeParameter_tmp;
            }
        }

        /// <summary>
        ///  Returns the overheating maximum angle.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public NXOpen.Expression MaxOverhangAngleForOverHeating
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                IntPtr maximumOverhangAngleForOverHeating;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MaxOverhangAngleForOverHeating(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumOverhangAngleForOverHeating);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // The angle comes back as an Expression object instead of a number, so callers
                // read or edit it through that expression.
                NXOpen.Expression maximumOverhangAngleForOverHeating_tmp = (((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumOverhangAngleForOverHeating))));
                return (NXOpen.Expression)maximumOverhangAngleForOverHeating_tmp;
            }
        }

        /// <summary>
        ///  Returns the Support Volume maximum angle.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public NXOpen.Expression MaxOverhangAngleForVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                IntPtr maximumOverhangAngleForVolume;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_MaxOverhangAngleForVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumOverhangAngleForVolume);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                NXOpen.Expression maximumOverhangAngleForVolume_tmp = (((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumOverhangAngleForVolume))));
                return (NXOpen.Expression)maximumOverhangAngleForVolume_tmp;
            }
        }

        /// <summary>
        ///  Returns the PBF print time parameter.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public NXOpen.Validate.PBFPrintTimeParameter PBFPrintTimeParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                IntPtr printTimeParameter;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_PBFPrintTimeParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out printTimeParameter);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                NXOpen.Validate.PBFPrintTimeParameter printTimeParameter_tmp = (((NXOpen.Validate.PBFPrintTimeParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(printTimeParameter))));
                return (NXOpen.Validate.PBFPrintTimeParameter)printTimeParameter_tmp;
            }
        }

        /// <summary>
        ///  Returns or sets the printer type.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public CheckPrintTimeBuilder.PrinterType Printer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                // As with Accuracy, the default value here is only a placeholder that the out
                // parameter replaces.
                CheckPrintTimeBuilder.PrinterType printer = new CheckPrintTimeBuilder.PrinterType();
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_Printer(NXOpen.Utilities.JAM.Lookup(this.Tag), out printer);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return printer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                CheckPrintTimeBuilder.PrinterType printer = (CheckPrintTimeBuilder.PrinterType)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_Printer(NXOpen.Utilities.JAM.Lookup(this.Tag), printer);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns selection and placement builder.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public NXOpen.Validate.SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                IntPtr selection;
                // The returned builder is the object the native side owns, resolved through
                // NXObjectManager, and it is not a new instance.
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_SelectionAndPlacement(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                NXOpen.Validate.SelectionAndPlacementBuilder selection_tmp = (((NXOpen.Validate.SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection))));
                return (NXOpen.Validate.SelectionAndPlacementBuilder)selection_tmp;
            }
        }

        /// <summary>
        ///  Returns or sets whether overheating is validated.
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        public bool ValidateOverheating
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                bool overheating;
                // The native getter's bool is marshaled as a single byte (U1). The matching setter
                // passes a plain bool, which gets the default marshaling for bool.
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateOverheating(NXOpen.Utilities.JAM.Lookup(this.Tag), out overheating);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return overheating;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                // The cast converts bool to bool and has no effect.
                bool overheating = (bool)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateOverheating(NXOpen.Utilities.JAM.Lookup(this.Tag), overheating);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns or sets whether print time is validated.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public bool ValidatePrintTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                bool printTime;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidatePrintTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out printTime);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return printTime;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                bool printTime = (bool)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidatePrintTime(NXOpen.Utilities.JAM.Lookup(this.Tag), printTime);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns or sets whether Support Volume is validated.
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        public bool ValidateSupportVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                bool supportVolume;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateSupportVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), out supportVolume);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return supportVolume;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                bool supportVolume = (bool)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateSupportVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), supportVolume);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns or sets whether Surface Area is validated.
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        public bool ValidateSurfaceArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                bool surfaceArea;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_ValidateSurfaceArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceArea);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return surfaceArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                bool surfaceArea = (bool)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_ValidateSurfaceArea(NXOpen.Utilities.JAM.Lookup(this.Tag), surfaceArea);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns or sets weight for overheating. 
        /// used only for optimum orientation calculation.
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        public int WeightOverheating
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                int weightOverheating;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightOverheating(NXOpen.Utilities.JAM.Lookup(this.Tag), out weightOverheating);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return weightOverheating;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                // The weight is passed to the native side without a range check; the summary says
                // it matters only for the optimum-orientation calculation.
                int weightOverheating = (int)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightOverheating(NXOpen.Utilities.JAM.Lookup(this.Tag), weightOverheating);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns or sets weight for print time. 
        /// used only for optimum orientation calculation.
        /// <para>
        /// Added in NX11
        /// </para> 
        /// </summary>
        public int WeightPrintTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                int weightPrintTime;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightPrintTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out weightPrintTime);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return weightPrintTime;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                // As with the other weights, any int is forwarded to the native setter as it is.
                int weightPrintTime = (int)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightPrintTime(NXOpen.Utilities.JAM.Lookup(this.Tag), weightPrintTime);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns or sets weight for Support Volume. 
        /// used only for optimum orientation calculation.
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        public int WeightSupportVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                int weightSupportVolume;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightSupportVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), out weightSupportVolume);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return weightSupportVolume;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                // As with the other weights, any int is forwarded to the native setter as it is.
                int weightSupportVolume = (int)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightSupportVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), weightSupportVolume);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        ///  Returns or sets weight for Surface Area. 
        /// used only for optimum orientation calculation.
        /// <para>
        /// Added in NX10
        /// </para> 
        /// </summary>
        public int WeightSurfaceArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                int weightSurfaceArea;
                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_get_WeightSurfaceArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out weightSurfaceArea);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return weightSurfaceArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_additive_design");

                // As with the other weights, any int is forwarded to the native setter as it is.
                int weightSurfaceArea = (int)value;

                int errorCode = JA_VALIDATE_CHECK_PART_ORIENTATION_BUILDER_set_WeightSurfaceArea(NXOpen.Utilities.JAM.Lookup(this.Tag), weightSurfaceArea);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
        }
    }
}
