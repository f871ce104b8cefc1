/*
 * Gives access to the formula records kept in one part. It enumerates them, creates a record from
 * a name, a data type and formula strings, finds a record by name, and exports a set of records.
 * Every native call uses the tag of the owning BasePart as its context, so the part passed to the
 * constructor decides which records are reached. The base collection drives enumeration, with
 * EnumerateMoveNext overridden to step the native enumerator for this part, and ToArray gathers
 * the results into a typed array. Export takes the parameter object made by
 * CurveOperation.NewExportFilesParameters.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class CurveOperationExpressionRecordCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose records this collection covers; only the BasePart constructor sets it,
        /// and Tag reads it for every native call.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Walks the enumerator into an ArrayList and converts that to a typed array. An empty part
        /// gives an empty array, and an item of another type stops the walk with an
        /// InvalidCastException at the cast.
        /// </summary>
        public CurveOperationExpressionRecord[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    CurveOperationExpressionRecord item = (CurveOperationExpressionRecord)iterator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // The non-generic IEnumerator does not itself implement IDisposable, so disposal
                // happens only when the concrete enumerator supports it. The finally block runs it
                // even when the cast throws.
                System.IDisposable disposable = iterator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CurveOperationExpressionRecord[])array.ToArray(typeof(CurveOperationExpressionRecord));
        }


		/// <summary>
		/// Unlike the other entry points, this one returns the record as a Tag through ref, and the
		/// wrapper passes state through unchanged.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CurveOperationExpressionRecordCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 CurveOperationExpressionRecordCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

		/// <summary>
		/// name is a text pointer, while the formulas are locale pointers counted by numFormulas.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_Create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_Create(Tag partTag, IntPtr name, XyFunctionDataComplexType dataType, Int32 numFormulas, IntPtr[] formulaStrings, out IntPtr pRecord);

		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_Export", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_Export(Tag partTag, Int32 numRecords, IntPtr[] pRecords, IntPtr exportFilesParam);

		/// <summary>
		/// Returns a tag rather than a native pointer, so the result needs no JAM.Lookup.
		/// </summary>
		[DllImport("libcurveoperation", EntryPoint = "XJA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern Int32 JA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_find_object(Tag partTag, IntPtr name, out Tag recordTag);

        protected override Int32 EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owning part's tag as the enumeration context, so the enumerator steps
            // through that part's records.
            return CurveOperationExpressionRecordCollectionEnumerate(Tag, ref currentTag, state);
        }

        protected internal CurveOperationExpressionRecordCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset; Tag dereferences it, so the native calls depend on an owner from
        /// the BasePart constructor.
        /// </summary>
        protected internal CurveOperationExpressionRecordCollection()
        {
        }

		public Tag Tag
		{
			get
			{
				return m_owner.Tag;
			}
		}

        internal void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Returns the distinct Curve Operation Expression Record.
/// </summary>
/// 	<param name="name">
/// Name of the New Curve Operation Expression Record.
/// </param>
/// 	<param name="dataType">
/// The Output Data Type.
/// </param>
/// 	<param name="formulaStrings">
/// Array for Formula Strings.
/// </param>
/// <returns>
/// An instance of NXOpen::CAE::CurveOperationExpressionRecord
/// </returns>
        public CurveOperationExpressionRecord Create(string name, XyFunctionDataComplexType dataType, string[] formulaStrings)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_JA = NXOpen.Utilities.JAM.ToText(name);
            IntPtr[] formulaStrings_JA = NXOpen.Utilities.JAM.ToLocaleStringArray(formulaStrings);
            IntPtr pRecord_JA;
            // The record is created in the owning part. The count is formulaStrings.Length, so it
            // always matches the pointer array.
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_Create(Tag, name_JA, dataType, formulaStrings.Length, formulaStrings_JA, out pRecord_JA);
            // Both buffers are freed before the error check, whether the call succeeds or fails.
            NXOpen.Utilities.JAM.TextFree(name_JA);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(formulaStrings_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            CurveOperationExpressionRecord pRecord_Id;
            pRecord_Id = (CurveOperationExpressionRecord)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pRecord_JA));
            return pRecord_Id;
        }
/// <summary>
/// Export Curve Operation Expression Records.
/// </summary>
/// 	<param name="pRecords">
/// Array of Expression Record.
/// </param>
/// 	<param name="exportFilesParam">
/// Handle to Parameters for Exporting Files.
/// </param>
        public void Export(CurveOperationExpressionRecord[] pRecords, NXOpen.CAE.FTK.ExportFilesParameter exportFilesParam)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The records become a native pointer array passed with their count. A null export
            // parameter object is sent as IntPtr.Zero, matching the null that
            // NewExportFilesParameters can return.
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_Export(Tag, pRecords.Length, NXOpen.Utilities.JAM.ToPointerArray(pRecords), exportFilesParam == null ? IntPtr.Zero : exportFilesParam.Handle);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
        }
/// <summary>
/// Returns the identifier of Curve Operation Expression Record in the collection by name.
/// </summary>
/// 	<param name="name">
/// Name of the Expression Record.
/// </param>
/// <returns>
/// An instance of NXOpen::CAE::CurveOperationExpressionRecord
/// </returns>
        public CurveOperationExpressionRecord FindObject(string name)
        {
    NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_JA = NXOpen.Utilities.JAM.ToText(name);
            Tag recordTag_JA;
            Int32 nxopenErrorCode = JA_CURVE_OPERATION_EXPRESSION_RECORD_COLLECTION_find_object(Tag, name_JA, out recordTag_JA);
            NXOpen.Utilities.JAM.TextFree(name_JA);
            if (nxopenErrorCode != 0)
            {
                throw NXException.Create(nxopenErrorCode);
            }
            CurveOperationExpressionRecord recordTag_Id;
            // The tag goes straight to NXObjectManager.Get without JAM.Lookup, because the native
            // call already returned a tag.
            recordTag_Id = (CurveOperationExpressionRecord)NXObjectManager.Get(recordTag_JA);
            return recordTag_Id;
        }
    }
}
