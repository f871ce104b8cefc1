/*
 * Exposes a native inspection-analysis output builder to managed code, so callers can set its
 * report options and then trigger its two output actions. Every property accessor and each of the
 * four public methods starts with JAM.StartCall and then makes exactly one call to a private
 * extern entry point in libcmminspectbuilderja. That call receives the native handle JAM.Lookup
 * returns for this object's Tag, and any nonzero result is thrown as
 * NXException.Create(errorCode). The class keeps no managed fields, so the options live only in
 * the native builder, and the setters have to run before OutputText or OutputDml for those calls
 * to see the values.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// The class has no fields of its own, so each getter returns the value the native builder
    /// holds at the moment of the call rather than a cached copy. Setting a property changes native
    /// state at once, not on some later commit.
    /// </summary>
    public class InspectionAnalyzeOutputBuilder : Builder
    {
        #region Generated Code
        /// <summary>
        /// Each import maps a private managed name to an entry point that carries an extra X
        /// prefix, uses the Cdecl convention and returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_OutputText", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_OutputText(IntPtr builder);

        /// <summary>
        /// Like OutputText, this entry takes only the builder handle. Whatever it produces must
        /// therefore come from options already stored on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_OutputDml", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_OutputDml(IntPtr builder);

        /// <summary>
        /// Native code fills in both the element count and a pointer to an array of string
        /// pointers. The managed wrapper hands both to JAM, which turns them into a string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_GetSelectedOps", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_GetSelectedOps(IntPtr self, out int nOps, out IntPtr selectedOps);

        /// <summary>
        /// SizeParamIndex = 1 refers to nOps, the second parameter, because self is index 0. The
        /// marshaller therefore sends exactly nOps pointers, so nOps must equal the array length;
        /// for example, three names need nOps = 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_SetSelectedOps", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_SetSelectedOps(IntPtr self, int nOps, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex = 1)] IntPtr[] selectedOps);

        /// <summary>
        /// Strings cross this boundary as raw IntPtr values rather than string parameters, so
        /// CharSet.Ansi has no effect on them. The locale conversion is done explicitly by the JAM
        /// helpers in the wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DmlExtension", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DmlExtension(IntPtr builder, out IntPtr dmlExtension);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DmlExtension", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DmlExtension(IntPtr builder, IntPtr dmlExtension);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DmlPcs", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DmlPcs(IntPtr builder, out IntPtr dmlPcs);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DmlPcs", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DmlPcs(IntPtr builder, IntPtr dmlPcs);

        /// <summary>
        /// UnmanagedType.U1 reads the native out flag as a single byte, with 0 mapping to false and
        /// any other value to true. The other boolean get entries below use the same attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DrfTransform", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DrfTransform(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool drfTransform);

        /// <summary>
        /// The set entries pass bool without a MarshalAs attribute, so the default interop
        /// conversion for bool applies to the value sent to native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DrfTransform", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DrfTransform(IntPtr builder, bool drfTransform);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_FeatureDetail", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_FeatureDetail(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool featureDetail);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_FeatureDetail", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_FeatureDetail(IntPtr builder, bool featureDetail);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_FeatureSummary", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_FeatureSummary(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool featureSummary);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_FeatureSummary", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_FeatureSummary(IntPtr builder, bool featureSummary);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ListOutput", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ListOutput(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listOutput);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ListOutput", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ListOutput(IntPtr builder, bool listOutput);

        /// <summary>
        /// OutputFile follows the same string pattern as DmlExtension, with a pointer out for the
        /// getter and a caller-built pointer in for the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_OutputFile", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_OutputFile(IntPtr builder, out IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_OutputFile", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_OutputFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The enum is marshaled as its underlying int. The native side therefore receives and
        /// returns the raw numbers declared in OutputFormatType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_OutputFormat", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_OutputFormat(IntPtr builder, out NXOpen.CAM.InspectionAnalyzeOutputBuilder.OutputFormatType outputFormat);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_OutputFormat", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_OutputFormat(IntPtr builder, NXOpen.CAM.InspectionAnalyzeOutputBuilder.OutputFormatType outputFormat);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_PointDetail", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_PointDetail(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointDetail);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_PointDetail", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_PointDetail(IntPtr builder, bool pointDetail);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ReportHeader", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ReportHeader(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportHeader);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ReportHeader", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ReportHeader(IntPtr builder, bool reportHeader);

        /// <summary>
        /// ReportingCsysType also travels as its underlying int, so a number the native side
        /// returns outside the declared members still becomes an enum value without any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ReportingCsys", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ReportingCsys(IntPtr builder, out NXOpen.CAM.InspectionAnalyzeOutputBuilder.ReportingCsysType reportingCsys);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ReportingCsys", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ReportingCsys(IntPtr builder, NXOpen.CAM.InspectionAnalyzeOutputBuilder.ReportingCsysType reportingCsys);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_TextExtension", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_TextExtension(IntPtr builder, out IntPtr textExtension);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_TextExtension", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_TextExtension(IntPtr builder, IntPtr textExtension);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ToleranceDetail", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ToleranceDetail(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toleranceDetail);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ToleranceDetail", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ToleranceDetail(IntPtr builder, bool toleranceDetail);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ToleranceSummary", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ToleranceSummary(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toleranceSummary);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ToleranceSummary", ExactSpelling = false, CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ToleranceSummary(IntPtr builder, bool toleranceSummary);

        /// <summary>
        /// Protected internal allows only derived classes or this assembly to create instances.
        /// Outside code cannot make a builder directly and must receive one from elsewhere in the
        /// library.
        /// </summary>
        protected internal InspectionAnalyzeOutputBuilder() { }
        /// <summary>
        /// This adds nothing beyond the base initialization. It is kept as an internal hook for
        /// code in the same assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Every choice it relies on must already be set on
        /// the native builder through the properties, such as the format, file and detail flags. A
        /// failure surfaces only as the thrown NXException.
        /// </summary>
        public void OutputText()
        {
            // Every state-changing member, meaning each setter, both output actions and
            // SetSelectedOps, passes "insp_programming" to StartCall. Every read-only member calls
            // StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup converts this object's Tag into the handle the native function expects.
            // The call cannot work for a builder whose Tag has no native counterpart.
            int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_OutputText(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // The nonzero status code is passed unchanged to NXException.Create, so the exception
            // carries the native code.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Has the same shape as OutputText but calls the DML entry point. It takes no parameters
        /// either, so DmlExtension and DmlPcs must be set first if they are meant to apply.
        /// </summary>
        public void OutputDml()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_OutputDml(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns the operation names currently stored on the native builder. The count and the
        /// array handle come back together from one native call and are converted into a managed
        /// array.
        /// </summary>
        public string[] GetSelectedOps()
        {
            // StartCall takes no argument here, which matches the other read-only members and
            // differs from SetSelectedOps.
            NXOpen.Utilities.JAM.StartCall();
            int temporaryCount;
            // Although the parameter is declared out, the handle starts at IntPtr.Zero, so it has
            // a defined value before the call.
            IntPtr temporaryArrayHandle = IntPtr.Zero;
            int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_GetSelectedOps(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryCount, out temporaryArrayHandle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The conversion runs only after the status check, so it never reads a count or handle
            // left over from a failed call. The temporaryCount value decides how many entries the
            // result has.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(temporaryCount, temporaryArrayHandle);
        }
        /// <summary>
        /// Replaces the whole selection with the given names in one native call. A null array is
        /// not accepted: if ToLocaleStringArray returns, reading selectedOps.Length throws
        /// NullReferenceException before the native call.
        /// </summary>
        public void SetSelectedOps(string[] selectedOps)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Builds one locale-encoded native string for each element, in the same order, so
            // position i in the native array is selectedOps[i].
            IntPtr[] temporaryStringArray1 = NXOpen.Utilities.JAM.ToLocaleStringArray(selectedOps);
            // The length passed is selectedOps.Length, which feeds the SizeParamIndex in the
            // import and keeps the marshaled array the same size as the converted pointer array.
            int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_SetSelectedOps(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedOps.Length, temporaryStringArray1);
            // The temporary strings are freed before the status check, so they are released
            // whether the native call succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(temporaryStringArray1);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// The getter converts the returned native pointer to a managed string. The setter builds a
        /// temporary locale string, passes it on, frees it and only then checks the status.
        /// </summary>
        public string DmlExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temporaryString0;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DmlExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryString0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromLocale(temporaryString0);
            }
            set
            {
                // Setters start the call with the same "insp_programming" argument as the other
                // state-changing members.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr temporaryString1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DmlExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), temporaryString1);
                // The free comes before the possible throw, so the buffer from ToLocaleString is
                // released on both the success path and the failure path.
                NXOpen.Utilities.JAM.FreeLocaleString(temporaryString1);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Uses the same string pattern as DmlExtension: conversion from the locale string on get,
        /// and a temporary locale string that is freed after the native call on set.
        /// </summary>
        public string DmlPcs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temporaryString2;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DmlPcs(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryString2);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromLocale(temporaryString2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr temporaryString3 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DmlPcs(NXOpen.Utilities.JAM.Lookup(this.Tag), temporaryString3);
                NXOpen.Utilities.JAM.FreeLocaleString(temporaryString3);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// A boolean option stored natively. The getter reads it through a one-byte out parameter,
        /// and the setter forwards the value unchanged.
        /// </summary>
        public bool DrfTransform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temporaryBool0;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_DrfTransform(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBool0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryBool0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The local copy holds the same value as the value keyword and is passed as is.
                // The later boolean and enum setters repeat this step.
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_DrfTransform(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Uses the same get/set pattern as DrfTransform, with its own pair of native entry points.
        /// </summary>
        public bool FeatureDetail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temporaryBool1;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_FeatureDetail(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBool1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryBool1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_FeatureDetail(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// FeatureSummary is a separate native flag from FeatureDetail. Setting one has no effect
        /// on the other in this wrapper.
        /// </summary>
        public bool FeatureSummary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temporaryBool2;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_FeatureSummary(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBool2);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryBool2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_FeatureSummary(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// ListOutput follows the same boolean pattern: read a one-byte flag, write a bool, and
        /// throw on a nonzero status.
        /// </summary>
        public bool ListOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temporaryBool3;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ListOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBool3);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryBool3;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ListOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The value is passed through as an opaque string. The wrapper does not check paths or
        /// extensions, so any validation happens in native code, which reports it only through the
        /// error code.
        /// </summary>
        public string OutputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temporaryString4;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryString4);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromLocale(temporaryString4);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr temporaryString5 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), temporaryString5);
                NXOpen.Utilities.JAM.FreeLocaleString(temporaryString5);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The numbers are fixed explicitly because native code receives them as raw ints.
        /// Reordering or renumbering the members would change which format the native builder sees,
        /// for example turning Pdf from 2 into some other value.
        /// </summary>
        public enum OutputFormatType
        {

            /// <summary>
            /// Value 0 is also what default(OutputFormatType) produces in managed code.
            /// </summary>
            StandardTextListing = 0,
            DimensionalMarkupLanguage = 1,
            Pdf = 2
        }   
        /// <summary>
        /// The getter returns the raw number native code writes, typed as OutputFormatType. The
        /// setter sends the chosen member's number, for example 1 for DimensionalMarkupLanguage.
        /// </summary>
        public NXOpen.CAM.InspectionAnalyzeOutputBuilder.OutputFormatType OutputFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionAnalyzeOutputBuilder.OutputFormatType temporaryEnul0;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_OutputFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryEnul0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryEnul0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionAnalyzeOutputBuilder.OutputFormatType var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_OutputFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Uses the same boolean wrapper pattern as the other detail flags, with separate get and
        /// set entry points.
        /// </summary>
        public bool PointDetail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temporaryBool4;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_PointDetail(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBool4);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryBool4;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_PointDetail(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// ReportHeader is another native boolean flag, read as one byte and written through the
        /// set entry point.
        /// </summary>
        public bool ReportHeader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool temporaryBool5;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ReportHeader(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBool5);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryBool5;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ReportHeader(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Like OutputFormatType, these members carry explicit values that native code reads as
        /// ints, so the numbers must stay as they are.
        /// </summary>
        public enum ReportingCsysType
        {

            /// <summary>
            /// Value 0 is the default(ReportingCsysType) member in managed code.
            /// </summary>
            Pcs = 0,
            Drf = 1,
            SetupABS = 2,
            PartABS = 3
        }   
        /// <summary>
        /// The value goes to native code as its int, so choosing PartABS sends 3 and Drf sends 1.
        /// </summary>
        public NXOpen.CAM.InspectionAnalyzeOutputBuilder.ReportingCsysType ReportingCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionAnalyzeOutputBuilder.ReportingCsysType temporaryEnul1;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ReportingCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryEnul1);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temporaryEnul1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionAnalyzeOutputBuilder.ReportingCsysType var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ReportingCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Uses the same string pattern as DmlExtension and OutputFile, including freeing the
        /// temporary locale string before the status check.
        /// </summary>
        public string TextExtension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temporaryString6;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_TextExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryString6);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromLocale(temporaryString6);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr temporaryString7 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_TextExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), temporaryString7);
                NXOpen.Utilities.JAM.FreeLocaleString(temporaryString7);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The local names differ from the earlier getters, but the flow is the same: read a
        /// one-byte flag, check the status, return the flag.
        /// </summary>
        public bool ToleranceDetail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tempBool6;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ToleranceDetail(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempBool6);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return tempBool6;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ToleranceDetail(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// ToleranceSummary is independent of ToleranceDetail. Each has its own native entry
        /// points.
        /// </summary>
        public bool ToleranceSummary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tempBool7;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_get_ToleranceSummary(NXOpen.Utilities.JAM.Lookup(this.Tag), out tempBool7);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return tempBool7;
            }
            set
            {
                // Like every setter in the class, this one starts the call with "insp_programming"
                // before forwarding the value.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool var = value;
                int errorCode = JA_INSPECTION_ANALYZE_OUTPUT_BUILDER_set_ToleranceSummary(NXOpen.Utilities.JAM.Lookup(this.Tag), var);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        #endregion
    }
}
