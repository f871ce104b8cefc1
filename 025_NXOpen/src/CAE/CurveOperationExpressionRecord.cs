/*
 * Wraps a named formula record stored in a part. It reads and replaces the record's formula
 * strings and output data type, evaluates the record into an array record, copies it under a new
 * name, and reads or writes its name and description. The record is reached only through its tag,
 * which each method turns into a native pointer with JAM.Lookup before the native call, so no
 * formula data is kept in managed memory. Formulas travel as locale strings, while names and
 * descriptions use the text conversion. Evaluate returns the same kind of ArrayRecord2D that
 * CurveOperation.CreatePlot takes, and new records come from
 * CurveOperationExpressionRecordCollection.Create or from Copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Has no fields of its own; every value is fetched from the native record on each call.
    /// </summary>
    public class CurveOperationExpressionRecord : NXObject
    {
		/// <summary>
		/// Returns three things at once: the data type, the formula count, and a pointer to that
		/// many locale strings.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_GetFormulas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_GetFormulas(IntPtr pRecord, out XyFunctionDataComplexType dataType, out Int32 numFormulas, out IntPtr formulaStrings);

		/// <summary>
		/// numFormulas must match the length of the pointer array; the wrapper always passes
		/// formulaStrings.Length.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_SetFormulas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_SetFormulas(IntPtr pRecord, XyFunctionDataComplexType dataType, Int32 numFormulas, IntPtr[] formulaStrings);

		/// <summary>
		/// Takes only the record, because the formulas and data type it evaluates are already
		/// stored on it.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_Evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_Evaluate(IntPtr pRecord, out IntPtr arrayRecord);

		/// <summary>
		/// The new name is passed as a text pointer, and the copy comes back as a native pointer.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_Copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_Copy(IntPtr pRecord, IntPtr name, out IntPtr copiedRecord);

		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_get_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_get_description(IntPtr pRecord, out IntPtr description);

		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_set_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_set_description(IntPtr pRecord, IntPtr description);

		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_get_name(IntPtr pRecord, out IntPtr name);

		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_set_name(IntPtr pRecord, IntPtr name);

        protected internal CurveOperationExpressionRecord()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Returns the User Expression string of the Curve Operation Expression Record.
/// </summary>
/// 	<param name="formulaStrings">
/// Array for Formulas strings.
/// </param>
        public XyFunctionDataComplexType GetFormulas(out string[] formulaStrings)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            XyFunctionDataComplexType dataType_View;
            Int32 numFormulas_JA;
            // Set to zero before the native call writes the address of the string block into it.
            IntPtr formulaStrings_JA = IntPtr.Zero;
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_GetFormulas(NXOpen.Utilities.JAM.Lookup(Tag), out dataType_View, out numFormulas_JA, out formulaStrings_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            // Builds the managed array from the returned count and pointer. The data type comes
            // back as the method's return value, while the strings come back through the out
            // parameter.
            formulaStrings = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numFormulas_JA, formulaStrings_JA);
            return dataType_View;
        }
/// <summary>
/// Sets the User Expression string of the Curve Operation Expression Record.
/// </summary>
/// 	<param name="dataType">
/// The Output Data Type.
/// </param>
/// 	<param name="formulaStrings">
/// Array for Formula Strings.
/// </param>
        public void SetFormulas(XyFunctionDataComplexType dataType, string[] formulaStrings)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each formula gets its own locale buffer; for two formulas the native call receives a
            // count of 2 and two pointers, with the data type in the same call.
            IntPtr[] formulaStrings_JA = NXOpen.Utilities.JAM.ToLocaleStringArray(formulaStrings);
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_SetFormulas(NXOpen.Utilities.JAM.Lookup(Tag), dataType, formulaStrings.Length, formulaStrings_JA);
            // The buffers are freed before the error check, whether the call succeeds or fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(formulaStrings_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
        }
/// <summary>
/// Returns the Evaluated Array Record form Curve Operation Expression Record.
/// Evaluate the curve expression strings and returns the resulting Globals curves as an Array Record.
/// </summary>
/// <returns>
/// An instance of NXOpen::CAE::FTK::ArrayRecord2D
/// </returns>
        public NXOpen.CAE.FTK.ArrayRecord2D Evaluate()
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.FTK.ArrayRecord2D arrayRecord_Id;
            IntPtr arrayRecord_JA;
            // Evaluates the formulas and data type already on the record, so any change made
            // through SetFormulas must come before this call.
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_Evaluate(NXOpen.Utilities.JAM.Lookup(Tag), out arrayRecord_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            // Resolved the same way as in CurveOperation.EvaluateCurveExpressionStrings: pointer
            // to tag, tag to managed object, then a cast to ArrayRecord2D.
            arrayRecord_Id = (NXOpen.CAE.FTK.ArrayRecord2D)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arrayRecord_JA));
            return arrayRecord_Id;
        }
/// <summary>
/// Returns the Copy of Current Expression Record.
/// </summary>
/// 	<param name="name">
/// Name of the Copy Record.
/// </param>
/// <returns>
/// An instance of NXOpen::CAE::CurveOperationExpressionRecord
/// </returns>
        public CurveOperationExpressionRecord Copy(string name)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The copy's name uses the text conversion, like Name and the collection's Create, not
            // the locale conversion used for formulas.
            IntPtr name_JA = NXOpen.Utilities.JAM.ToText(name);
            IntPtr copiedRecord_JA;
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_Copy(NXOpen.Utilities.JAM.Lookup(Tag), name_JA, out copiedRecord_JA);
            NXOpen.Utilities.JAM.TextFree(name_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            CurveOperationExpressionRecord copiedRecord_Id;
            // The cast requires the native copy to resolve to a CurveOperationExpressionRecord.
            copiedRecord_Id = (CurveOperationExpressionRecord)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(copiedRecord_JA));
            return copiedRecord_Id;
        }
/// <summary>
/// Description.
/// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description_JA;
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_get_description(NXOpen.Utilities.JAM.Lookup(Tag), out description_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
                // Decoded with the text routine that matches ToText in the setter.
                return NXOpen.Utilities.JAM.ToStringFromText(description_JA);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_JA = NXOpen.Utilities.JAM.ToText(value);
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_set_description(NXOpen.Utilities.JAM.Lookup(Tag), value_JA);
                NXOpen.Utilities.JAM.TextFree(value_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
            }
        }
/// <summary>
/// Returns the Name of the Curve Operation Expression Record.
/// 
/// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_JA;
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
                // Uses the same text encoding as the name arguments of Copy and of the
                // collection's Create and FindObject.
                return NXOpen.Utilities.JAM.ToStringFromText(name_JA);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value_JA = NXOpen.Utilities.JAM.ToText(value);
                // The rename goes only through the native setter; no managed code checks the new
                // name against other records.
                Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_set_name(NXOpen.Utilities.JAM.Lookup(Tag), value_JA);
                NXOpen.Utilities.JAM.TextFree(value_JA);
                if (nxopenErrorCode != 0)
                {
                    throw NXException.Create(nxopenErrorCode);
                }
            }
        }
    }
}
