namespace NXOpen.CAM
{
    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {

        #region PInvoke Declarations
      	/// <summary>
        /// Internal method for UpdateParameters
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_UpdateParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_UpdateParameters(System.IntPtr builder);

        /// <summary>
        /// Internal method for Get CompositeToleranceValueSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CompositeToleranceValueSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CompositeToleranceValueSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource compositeToleranceValueSource);

        /// <summary>
        /// Internal method for Set CompositeToleranceValueSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CompositeToleranceValueSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CompositeToleranceValueSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource compositeToleranceValueSource);

        /// <summary>
        /// Internal method for Get CoordinateTolerancePCSLabel
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CoordinateTolerancePCSLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_CoordinateTolerancePCSLabel(System.IntPtr builder, out System.IntPtr cortolPcsLabel);

        /// <summary>
        /// Internal method for Set CoordinateTolerancePCSLabel
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CoordinateTolerancePCSLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_CoordinateTolerancePCSLabel(System.IntPtr builder, System.IntPtr cortolPcsLabel);

        /// <summary>
        /// Internal method for Get DatumPlaneFittingModeBuilder
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DatumPlaneFittingModeBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DatumPlaneFittingModeBuilder(System.IntPtr builder, out NXOpen.Tag datumModeBuilder);

        /// <summary>
        /// Internal method for Get DirVec
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DirVec", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DirVec(System.IntPtr builder, out NXOpen.Tag dirVec);

        /// <summary>
        /// Internal method for Set DirVec
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DirVec", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DirVec(System.IntPtr builder, NXOpen.Tag dirVec);

        /// <summary>
        /// Internal method for Get DofCsysMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DofCsysMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DofCsysMode(System.IntPtr builder, out InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode dofCsysMode);

        /// <summary>
        /// Internal method for Set DofCsysMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DofCsysMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DofCsysMode(System.IntPtr builder, InspectionMethodBuilder.ToleranceDegreeOfFreedomCsysMode dofCsysMode);

        /// <summary>
        /// Internal method for Get DoubleDirVecI
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecI", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecI(System.IntPtr builder, out double doubleDirVecI);

        /// <summary>
        /// Internal method for Set DoubleDirVecI
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecI", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecI(System.IntPtr builder, double doubleDirVecI);

        /// <summary>
        /// Internal method for Get DoubleDirVecJ
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecJ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecJ(System.IntPtr builder, out double doubleDirVecJ);

        /// <summary>
        /// Internal method for Set DoubleDirVecJ
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecJ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecJ(System.IntPtr builder, double doubleDirVecJ);

        /// <summary>
        /// Internal method for Get DoubleDirVecK
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecK", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleDirVecK(System.IntPtr builder, out double doubleDirVecK);

        /// <summary>
        /// Internal method for Set DoubleDirVecK
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecK", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleDirVecK(System.IntPtr builder, double doubleDirVecK);

        /// <summary>
        /// Internal method for Get DoubleLower
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLower", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLower(System.IntPtr builder, out double doubleLower);

        /// <summary>
        /// Internal method for Set DoubleLower
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLower", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLower(System.IntPtr builder, double doubleLower);

        /// <summary>
        /// Internal method for Get DoubleLowerParamOuterProfile
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLowerParamOuterProfile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleLowerParamOuterProfile(System.IntPtr builder, out double doubleLowerParamOuterProfile);

        /// <summary>
        /// Internal method for Set DoubleLowerParamOuterProfile
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLowerParamOuterProfile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleLowerParamOuterProfile(System.IntPtr builder, double doubleLowerParamOuterProfile);

        /// <summary>
        /// Internal method for Get DoubleNominal
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleNominal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleNominal(System.IntPtr builder, out double doubleNominal);

        /// <summary>
        /// Internal method for Set DoubleNominal
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleNominal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleNominal(System.IntPtr builder, double doubleNominal);

        /// <summary>
        /// Internal method for Get DoubleParamExtArea
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtArea", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtArea(System.IntPtr builder, out double doubleParamExtArea);

        /// <summary>
        /// Internal method for Set DoubleParamExtArea
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtArea", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtArea(System.IntPtr builder, double doubleParamExtArea);

        /// <summary>
        /// Internal method for Get DoubleParamExtLength
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamExtLength(System.IntPtr builder, out double doubleParamExtLength);

        /// <summary>
        /// Internal method for Set DoubleParamExtLength
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamExtLength(System.IntPtr builder, double doubleParamExtLength);

        /// <summary>
        /// Internal method for Get DoubleParamOuterProfile
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamOuterProfile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamOuterProfile(System.IntPtr builder, out double doubleParamOuterProfile);

        /// <summary>
        /// Internal method for Set DoubleParamOuterProfile
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamOuterProfile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamOuterProfile(System.IntPtr builder, double doubleParamOuterProfile);

        /// <summary>
        /// Internal method for Get DoubleParamTolValue
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue(System.IntPtr builder, out double doubleParamTolValue);

        /// <summary>
        /// Internal method for Set DoubleParamTolValue
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue(System.IntPtr builder, double doubleParamTolValue);

        /// <summary>
        /// Internal method for Get DoubleParamTolValue1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleParamTolValue1(System.IntPtr builder, out double doubleParamTolValue1);

        /// <summary>
        /// Internal method for Set DoubleParamTolValue1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleParamTolValue1(System.IntPtr builder, double doubleParamTolValue1);

        /// <summary>
        /// Internal method for Get DoubleUpper
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleUpper", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleUpper(System.IntPtr builder, out double doubleUpper);

        /// <summary>
        /// Internal method for Set DoubleUpper
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleUpper", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleUpper(System.IntPtr builder, double doubleUpper);

        /// <summary>
        /// Internal method for Get DoubleViewVecI
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecI", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecI(System.IntPtr builder, out double doubleViewVecI);

        /// <summary>
        /// Internal method for Set DoubleViewVecI
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecI", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecI(System.IntPtr builder, double doubleViewVecI);

        /// <summary>
        /// Internal method for Get DoubleViewVecJ
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecJ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecJ(System.IntPtr builder, out double doubleViewVecJ);

        /// <summary>
        /// Internal method for Set DoubleViewVecJ
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecJ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecJ(System.IntPtr builder, double doubleViewVecJ);

        /// <summary>
        /// Internal method for Get DoubleViewVecK
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecK", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_DoubleViewVecK(System.IntPtr builder, out double doubleViewVecK);

        /// <summary>
        /// Internal method for Set DoubleViewVecK
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecK", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_DoubleViewVecK(System.IntPtr builder, double doubleViewVecK);

        /// <summary>
        /// Internal method for Get EnumPCSABS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumPCSABS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumPCSABS(System.IntPtr builder, out InspectionToleranceOperationBuilder.SirVecPCSABS enumPCSABS);

        /// <summary>
        /// Internal method for Set EnumPCSABS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumPCSABS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumPCSABS(System.IntPtr builder, InspectionToleranceOperationBuilder.SirVecPCSABS enumPCSABS);

        /// <summary>
        /// Internal method for Get EnumParamPriMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamPriDatumModifier enumParamPriMatModifier);

        /// <summary>
        /// Internal method for Set EnumParamPriMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamPriDatumModifier enumParamPriMatModifier);

        /// <summary>
        /// Internal method for Get EnumParamPriMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamPriMatModifier1(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamPriDatumModifier enumParamPriMatModifier1);

        /// <summary>
        /// Internal method for Set EnumParamPriMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamPriMatModifier1(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamPriDatumModifier enumParamPriMatModifier1);

        /// <summary>
        /// Internal method for Get EnumParamSecMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamSecDatumModifier enumParamSecMatModifier);

        /// <summary>
        /// Internal method for Set EnumParamSecMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamSecDatumModifier enumParamSecMatModifier);

        /// <summary>
        /// Internal method for Get EnumParamSecMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSecMatModifier1(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamSecDatumModifier enumParamSecMatModifier1);

        /// <summary>
        /// Internal method for Set EnumParamSecMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSecMatModifier1(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamSecDatumModifier enumParamSecMatModifier1);

        /// <summary>
        /// Internal method for Get EnumParamSubType
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSubType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamSubType(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamSubType enumParamSubType);

        /// <summary>
        /// Internal method for Set EnumParamSubType
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSubType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamSubType(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamSubType enumParamSubType);

        /// <summary>
        /// Internal method for Get EnumParamTerMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTerDatumModifier enumParamTerMatModifier);

        /// <summary>
        /// Internal method for Set EnumParamTerMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTerDatumModifier enumParamTerMatModifier);

        /// <summary>
        /// Internal method for Get EnumParamTerMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTerMatModifier1(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTerDatumModifier enumParamTerMatModifier1);

        /// <summary>
        /// Internal method for Set EnumParamTerMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTerMatModifier1(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTerDatumModifier enumParamTerMatModifier1);

        /// <summary>
        /// Internal method for Get EnumParamTolDistbCalcMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolDistbCalcMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolDistbCalcMode(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTolDistbCalcMode enumParamTolDistbCalcMode);

        /// <summary>
        /// Internal method for Set EnumParamTolDistbCalcMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolDistbCalcMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolDistbCalcMode(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTolDistbCalcMode enumParamTolDistbCalcMode);

        /// <summary>
        /// Internal method for Get EnumParamTolMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTolMatModifier enumParamTolMatModifier);

        /// <summary>
        /// Internal method for Set EnumParamTolMatModifier
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTolMatModifier enumParamTolMatModifier);

        /// <summary>
        /// Internal method for Get EnumParamTolMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifier1(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTolMatModifier enumParamTolMatModifier1);

        /// <summary>
        /// Internal method for Set EnumParamTolMatModifier1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifier1(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTolMatModifier enumParamTolMatModifier1);

        /// <summary>
        /// Internal method for Get EnumParamTolMatModifierDup
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifierDup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolMatModifierDup(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTolMatModifierDup enumParamTolMatModifierDup);

        /// <summary>
        /// Internal method for Set EnumParamTolMatModifierDup
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifierDup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolMatModifierDup(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTolMatModifierDup enumParamTolMatModifierDup);

        /// <summary>
        /// Internal method for Get EnumParamTolWidthDirectionMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolWidthDirectionMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolWidthDirectionMode(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTolWidthDirectionMode enumParamTolWidthDirectionMode);

        /// <summary>
        /// Internal method for Set EnumParamTolWidthDirectionMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolWidthDirectionMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolWidthDirectionMode(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTolWidthDirectionMode enumParamTolWidthDirectionMode);

        /// <summary>
        /// Internal method for Get EnumParamTolZoneShape
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTolZoneShape enumParamTolZoneShape);

        /// <summary>
        /// Internal method for Set EnumParamTolZoneShape
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTolZoneShape enumParamTolZoneShape);

        /// <summary>
        /// Internal method for Get EnumParamTolZoneShape1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamTolZoneShape1(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamTolZoneShape enumParamTolZoneShape1);

        /// <summary>
        /// Internal method for Set EnumParamTolZoneShape1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamTolZoneShape1(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamTolZoneShape enumParamTolZoneShape1);

        /// <summary>
        /// Internal method for Get EnumParamXYZAxis
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamXYZAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParamXYZAxis(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamXYZAxis enumParamXYZAxis);

        /// <summary>
        /// Internal method for Set EnumParamXYZAxis
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamXYZAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParamXYZAxis(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamXYZAxis enumParamXYZAxis);

        /// <summary>
        /// Internal method for Get EnumParameterExtent
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParameterExtent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumParameterExtent(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamExtent enumParameterExtent);

        /// <summary>
        /// Internal method for Set EnumParameterExtent
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParameterExtent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumParameterExtent(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamExtent enumParameterExtent);

        /// <summary>
        /// Internal method for Get EnumTorusCharacteristic
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumTorusCharacteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_EnumTorusCharacteristic(System.IntPtr builder, out InspectionToleranceOperationBuilder.ParamXYZAxis enumTorusCharacteristic);

        /// <summary>
        /// Internal method for Set EnumTorusCharacteristic
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumTorusCharacteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_EnumTorusCharacteristic(System.IntPtr builder, InspectionToleranceOperationBuilder.ParamXYZAxis enumTorusCharacteristic);

        /// <summary>
        /// Internal method for Get IsAlignVector
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsAlignVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsAlignVector(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isAlignVector);

        /// <summary>
        /// Internal method for Set IsAlignVector
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsAlignVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsAlignVector(System.IntPtr builder, bool isAlignVector);

        /// <summary>
        /// Internal method for Get IsComposite
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsComposite", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_IsComposite(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isComposite);

        /// <summary>
        /// Internal method for Set IsComposite
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsComposite", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_IsComposite(System.IntPtr builder, bool isComposite);

        /// <summary>
        /// Internal method for Get LimitsOfSizeModeBuilder
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LimitsOfSizeModeBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LimitsOfSizeModeBuilder(System.IntPtr builder, out NXOpen.Tag limitsModeBuilder);

        /// <summary>
        /// Internal method for Get LowerDMS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerDMS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerDMS(System.IntPtr builder, out System.IntPtr stringLowerDMS);

        /// <summary>
        /// Internal method for Set LowerDMS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerDMS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerDMS(System.IntPtr builder, System.IntPtr stringLowerDMS);

        /// <summary>
        /// Internal method for Get LowerSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_LowerSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource lowerSource);

        /// <summary>
        /// Internal method for Set LowerSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_LowerSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource lowerSource);

        /// <summary>
        /// Internal method for Get NominalDMS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalDMS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalDMS(System.IntPtr builder, out System.IntPtr stringNominalDMS);

        /// <summary>
        /// Internal method for Set NominalDMS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalDMS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalDMS(System.IntPtr builder, System.IntPtr stringNominalDMS);

        /// <summary>
        /// Internal method for Get NominalSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_NominalSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource nominalSource);

        /// <summary>
        /// Internal method for Set NominalSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_NominalSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource nominalSource);

        /// <summary>
        /// Internal method for Get ProfileDispositionModeBuilder
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ProfileDispositionModeBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ProfileDispositionModeBuilder(System.IntPtr builder, out NXOpen.Tag profileModeBuilder);

        /// <summary>
        /// Internal method for Get SelectionFeature
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionFeature(System.IntPtr builder, out System.IntPtr selectionFeature);

        /// <summary>
        /// Internal method for Get SelectionOriginFeature
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionOriginFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionOriginFeature(System.IntPtr builder, out System.IntPtr selectionOriginFeature);

        /// <summary>
        /// Internal method for Get SelectionPMI
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionPMI", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionPMI(System.IntPtr builder, out System.IntPtr selectionPMI);

        /// <summary>
        /// Internal method for Get SelectionTolerancedFeature
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionTolerancedFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SelectionTolerancedFeature(System.IntPtr builder, out System.IntPtr selectionTolerancedFeature);

        /// <summary>
        /// Internal method for Get StringDatumFeatName
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumFeatName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumFeatName(System.IntPtr builder, out System.IntPtr stringDatumFeatName);

        /// <summary>
        /// Internal method for Set StringDatumFeatName
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumFeatName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumFeatName(System.IntPtr builder, System.IntPtr stringDatumFeatName);

        /// <summary>
        /// Internal method for Get StringDatumLetter
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumLetter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringDatumLetter(System.IntPtr builder, out System.IntPtr stringDatumLetter);

        /// <summary>
        /// Internal method for Set StringDatumLetter
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumLetter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringDatumLetter(System.IntPtr builder, System.IntPtr stringDatumLetter);

        /// <summary>
        /// Internal method for Get StringOriginFeatName
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringOriginFeatName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringOriginFeatName(System.IntPtr builder, out System.IntPtr stringOriginFeatName);

        /// <summary>
        /// Internal method for Set StringOriginFeatName
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringOriginFeatName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringOriginFeatName(System.IntPtr builder, System.IntPtr stringOriginFeatName);

        /// <summary>
        /// Internal method for Get StringPriDatum
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum(System.IntPtr builder, out System.IntPtr stringPriDatum);

        /// <summary>
        /// Internal method for Set StringPriDatum
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum(System.IntPtr builder, System.IntPtr stringPriDatum);

        /// <summary>
        /// Internal method for Get StringPriDatum1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringPriDatum1(System.IntPtr builder, out System.IntPtr stringPriDatum1);

        /// <summary>
        /// Internal method for Set StringPriDatum1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringPriDatum1(System.IntPtr builder, System.IntPtr stringPriDatum1);

        /// <summary>
        /// Internal method for Get StringSecDatum
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum(System.IntPtr builder, out System.IntPtr stringSecDatum);

        /// <summary>
        /// Internal method for Set StringSecDatum
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum(System.IntPtr builder, System.IntPtr stringSecDatum);

        /// <summary>
        /// Internal method for Get StringSecDatum1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringSecDatum1(System.IntPtr builder, out System.IntPtr stringSecDatum1);

        /// <summary>
        /// Internal method for Set StringSecDatum1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringSecDatum1(System.IntPtr builder, System.IntPtr stringSecDatum1);

        /// <summary>
        /// Internal method for Get StringTerDatum
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum(System.IntPtr builder, out System.IntPtr stringTerDatum);

        /// <summary>
        /// Internal method for Set StringTerDatum
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum(System.IntPtr builder, System.IntPtr stringTerDatum);

        /// <summary>
        /// Internal method for Get StringTerDatum1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTerDatum1(System.IntPtr builder, out System.IntPtr stringTerDatum1);

        /// <summary>
        /// Internal method for Set StringTerDatum1
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTerDatum1(System.IntPtr builder, System.IntPtr stringTerDatum1);

        /// <summary>
        /// Internal method for Get StringTolName
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolName(System.IntPtr builder, out System.IntPtr stringTolName);

        /// <summary>
        /// Internal method for Set StringTolName
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolName(System.IntPtr builder, System.IntPtr stringTolName);

        /// <summary>
        /// Internal method for Get StringTolerancedFeat
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolerancedFeat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_StringTolerancedFeat(System.IntPtr builder, out System.IntPtr stringTolerancedFeat);

        /// <summary>
        /// Internal method for Set StringTolerancedFeat
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolerancedFeat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_StringTolerancedFeat(System.IntPtr builder, System.IntPtr stringTolerancedFeat);

        /// <summary>
        /// Internal method for Get SurfaceProfileModeBuilder
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SurfaceProfileModeBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_SurfaceProfileModeBuilder(System.IntPtr builder, out NXOpen.Tag profileModeBuilder);

        /// <summary>
        /// Internal method for Get TolOpType
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_TolOpType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_TolOpType(System.IntPtr builder, out InspectionToleranceOperationBuilder.TolType tolOpType);

        /// <summary>
        /// Internal method for Set TolOpType
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_TolOpType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_TolOpType(System.IntPtr builder, InspectionToleranceOperationBuilder.TolType tolOpType);

        /// <summary>
        /// Internal method for Get ToleranceValueSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ToleranceValueSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ToleranceValueSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource toleranceValueSource);

        /// <summary>
        /// Internal method for Set ToleranceValueSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ToleranceValueSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ToleranceValueSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource toleranceValueSource);

        /// <summary>
        /// Internal method for Get UnitBasisExtentDiameter
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameter(System.IntPtr builder, out double area);

        /// <summary>
        /// Internal method for Set UnitBasisExtentDiameter
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameter(System.IntPtr builder, double area);

        /// <summary>
        /// Internal method for Get UnitBasisExtentDiameterSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameterSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentDiameterSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Set UnitBasisExtentDiameterSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameterSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentDiameterSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Get UnitBasisExtentLength
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLength(System.IntPtr builder, out double length);

        /// <summary>
        /// Internal method for Set UnitBasisExtentLength
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLength(System.IntPtr builder, double length);

        /// <summary>
        /// Internal method for Get UnitBasisExtentLengthSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLengthSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLengthSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Set UnitBasisExtentLengthSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLengthSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLengthSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Get UnitBasisExtentType
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentType(System.IntPtr builder, out InspectionToleranceOperationBuilder.UnitBasisExtent extentType);

        /// <summary>
        /// Internal method for Set UnitBasisExtentType
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentType(System.IntPtr builder, InspectionToleranceOperationBuilder.UnitBasisExtent extentType);

        /// <summary>
        /// Internal method for Get UnitBasisExtentTypeSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentTypeSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentTypeSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Set UnitBasisExtentTypeSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentTypeSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentTypeSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Get UnitBasisExtentWidth
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidth(System.IntPtr builder, out double width);

        /// <summary>
        /// Internal method for Set UnitBasisExtentWidth
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidth(System.IntPtr builder, double width);

        /// <summary>
        /// Internal method for Get UnitBasisExtentWidthSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidthSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidthSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Set UnitBasisExtentWidthSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidthSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidthSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Get UnitBasisTolValue
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValue(System.IntPtr builder, out double tolerance);

        /// <summary>
        /// Internal method for Set UnitBasisTolValue
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValue(System.IntPtr builder, double tolerance);

        /// <summary>
        /// Internal method for Get UnitBasisTolValueSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValueSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValueSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Set UnitBasisTolValueSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValueSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValueSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource source);

        /// <summary>
        /// Internal method for Get UpperDMS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperDMS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperDMS(System.IntPtr builder, out System.IntPtr stringUpperDMS);

        /// <summary>
        /// Internal method for Set UpperDMS
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperDMS", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperDMS(System.IntPtr builder, System.IntPtr stringUpperDMS);

        /// <summary>
        /// Internal method for Get UpperSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperSource(System.IntPtr builder, out InspectionToleranceOperationBuilder.ToleranceSource upperSource);

        /// <summary>
        /// Internal method for Set UpperSource
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperSource(System.IntPtr builder, InspectionToleranceOperationBuilder.ToleranceSource upperSource);

        /// <summary>
        /// Internal method for Get UseDegMin
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UseDegMin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UseDegMin(System.IntPtr builder, out InspectionToleranceOperationBuilder.AngleFormat useDegMinSec);

        /// <summary>
        /// Internal method for Set UseDegMin
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UseDegMin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UseDegMin(System.IntPtr builder, InspectionToleranceOperationBuilder.AngleFormat useDegMinSec);

        /// <summary>
        /// Internal method for Get VectorDirection
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorDirection(System.IntPtr builder, out NXOpen.Tag vectorDirection);

        /// <summary>
        /// Internal method for Set VectorDirection
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorDirection(System.IntPtr builder, NXOpen.Tag vectorDirection);

        /// <summary>
        /// Internal method for Get VectorViewVec
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorViewVec", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorViewVec(System.IntPtr builder, out NXOpen.Tag vectorViewVec);

        /// <summary>
        /// Internal method for Set VectorViewVec
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorViewVec", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorViewVec(System.IntPtr builder, NXOpen.Tag vectorViewVec);

        /// <summary>
        /// Internal method for Get XRotationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationDOFMode(System.IntPtr builder, out InspectionMethodBuilder.ToleranceDegreeOfFreedomMode xRotationDOFMode);

        /// <summary>
        /// Internal method for Set XRotationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationDOFMode(System.IntPtr builder, InspectionMethodBuilder.ToleranceDegreeOfFreedomMode xRotationDOFMode);

        /// <summary>
        /// Internal method for Get XRotationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationLowerLimit(System.IntPtr builder, out double xRotationLowerLimit);

        /// <summary>
        /// Internal method for Set XRotationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationLowerLimit(System.IntPtr builder, double xRotationLowerLimit);

        /// <summary>
        /// Internal method for Get XRotationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationUpperLimit(System.IntPtr builder, out double xRotationUpperLimit);

        /// <summary>
        /// Internal method for Set XRotationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationUpperLimit(System.IntPtr builder, double xRotationUpperLimit);

        /// <summary>
        /// Internal method for Get XTranslationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationDOFMode(System.IntPtr builder, out InspectionMethodBuilder.ToleranceDegreeOfFreedomMode xTranslationDOFMode);

        /// <summary>
        /// Internal method for Set XTranslationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationDOFMode(System.IntPtr builder, InspectionMethodBuilder.ToleranceDegreeOfFreedomMode xTranslationDOFMode);

        /// <summary>
        /// Internal method for Get XTranslationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationLowerLimit(System.IntPtr builder, out double xTranslationLowerLimit);

        /// <summary>
        /// Internal method for Set XTranslationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationLowerLimit(System.IntPtr builder, double xTranslationLowerLimit);

        /// <summary>
        /// Internal method for Get XTranslationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationUpperLimit(System.IntPtr builder, out double xTranslationUpperLimit);

        /// <summary>
        /// Internal method for Set XTranslationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationUpperLimit(System.IntPtr builder, double xTranslationUpperLimit);

        /// <summary>
        /// Internal method for Get YRotationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationDOFMode(System.IntPtr builder, out InspectionMethodBuilder.ToleranceDegreeOfFreedomMode yRotationDOFMode);

        /// <summary>
        /// Internal method for Set YRotationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationDOFMode(System.IntPtr builder, InspectionMethodBuilder.ToleranceDegreeOfFreedomMode yRotationDOFMode);

        /// <summary>
        /// Internal method for Get YRotationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationLowerLimit(System.IntPtr builder, out double yRotationLowerLimit);

        /// <summary>
        /// Internal method for Set YRotationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationLowerLimit(System.IntPtr builder, double yRotationLowerLimit);

        /// <summary>
        /// Internal method for Get YRotationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationUpperLimit(System.IntPtr builder, out double yRotationUpperLimit);

        /// <summary>
        /// Internal method for Set YRotationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationUpperLimit(System.IntPtr builder, double yRotationUpperLimit);

        /// <summary>
        /// Internal method for Get YTranslationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationDOFMode(System.IntPtr builder, out InspectionMethodBuilder.ToleranceDegreeOfFreedomMode yTranslationDOFMode);

        /// <summary>
        /// Internal method for Set YTranslationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationDOFMode(System.IntPtr builder, InspectionMethodBuilder.ToleranceDegreeOfFreedomMode yTranslationDOFMode);

        /// <summary>
        /// Internal method for Get YTranslationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationLowerLimit(System.IntPtr builder, out double yTranslationLowerLimit);

        /// <summary>
        /// Internal method for Set YTranslationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationLowerLimit(System.IntPtr builder, double yTranslationLowerLimit);

        /// <summary>
        /// Internal method for Get YTranslationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationUpperLimit(System.IntPtr builder, out double yTranslationUpperLimit);

        /// <summary>
        /// Internal method for Set YTranslationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationUpperLimit(System.IntPtr builder, double yTranslationUpperLimit);

        /// <summary>
        /// Internal method for Get ZRotationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationDOFMode(System.IntPtr builder, out InspectionMethodBuilder.ToleranceDegreeOfFreedomMode zRotationDOFMode);

        /// <summary>
        /// Internal method for Set ZRotationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationDOFMode(System.IntPtr builder, InspectionMethodBuilder.ToleranceDegreeOfFreedomMode zRotationDOFMode);

        /// <summary>
        /// Internal method for Get ZRotationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationLowerLimit(System.IntPtr builder, out double zRotationLowerLimit);

        /// <summary>
        /// Internal method for Set ZRotationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationLowerLimit(System.IntPtr builder, double zRotationLowerLimit);

        /// <summary>
        /// Internal method for Get ZRotationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationUpperLimit(System.IntPtr builder, out double zRotationUpperLimit);

        /// <summary>
        /// Internal method for Set ZRotationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationUpperLimit(System.IntPtr builder, double zRotationUpperLimit);

        /// <summary>
        /// Internal method for Get ZTranslationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationDOFMode(System.IntPtr builder, out InspectionMethodBuilder.ToleranceDegreeOfFreedomMode zTranslationDOFMode);

        /// <summary>
        /// Internal method for Set ZTranslationDOFMode
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationDOFMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationDOFMode(System.IntPtr builder, InspectionMethodBuilder.ToleranceDegreeOfFreedomMode zTranslationDOFMode);

        /// <summary>
        /// Internal method for Get ZTranslationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationLowerLimit(System.IntPtr builder, out double zTranslationLowerLimit);

        /// <summary>
        /// Internal method for Set ZTranslationLowerLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationLowerLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationLowerLimit(System.IntPtr builder, double zTranslationLowerLimit);

        /// <summary>
        /// Internal method for Get ZTranslationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationUpperLimit(System.IntPtr builder, out double zTranslationUpperLimit);

        /// <summary>
        /// Internal method for Set ZTranslationUpperLimit
        /// It's not meant to be run directly
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationUpperLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationUpperLimit(System.IntPtr builder, double zTranslationUpperLimit);
        #endregion

    }
}
