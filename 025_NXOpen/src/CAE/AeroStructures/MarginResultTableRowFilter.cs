/*
 * Wraps a native row filter for margin result tables as a managed transient object, letting
 * callers add comparison conditions on table columns and combine filters with each other. Each
 * public method makes the same sequence of calls: it starts a call with two named contexts, sets
 * the license context, converts its enum arguments to integers, calls an export in libaerostruct
 * and throws an NXException for any nonzero return code. String values go through a locale string
 * pointer that is freed right after the native call. Another filter is passed by its handle, or by
 * a zero pointer when it is null.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
#region Generated Marker
using MarginResultTableDataProvider = NXOpen.CAE.AeroStructures.MarginResultTableDataProvider;
#endregion

namespace NXOpen.CAE.AeroStructures
{
	/// <summary>
    /// <para>Represents a row filter for the results of the <see cref="NXOpen.CAE.AeroStructures.MarginResultTableDataProvider"/></para>
	/// </summary>
    public class MarginResultTableRowFilter : TransientObject
	{
		#region  Enums
		#region Generated ExportEnum
#pragma warning disable 1591
		/// <summary>
		/// Values are implicit, so they follow declaration order (Equal is 0, GreaterOrEqual is 5)
		/// and reach native code as those integers; reordering members changes what native code
		/// receives.
		/// </summary>
		public enum NumericComparisonOperator
		{
			Equal,
			NotEqual,
			LessThan,
			LessOrEqual,
			GreaterThan,
			GreaterOrEqual,
		}

		/// <summary>
		/// The first six members line up with the numeric operators at 0 to 5, and StartsWith,
		/// EndsWith and Contains follow as 6, 7 and 8.
		/// </summary>
		public enum StringComparisonOperator
		{
			Equal,
			NotEqual,
			LessThan,
			LessOrEqual,
			GreaterThan,
			GreaterOrEqual,
			StartsWith,
			EndsWith,
			Contains,
		}
#pragma warning restore 1591
		#endregion

		#endregion


		#region Construction

		/// <summary>
		/// Returns an error code rather than throwing; FreeResource turns a nonzero result into an
		/// exception.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_dispose")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_dispose(System.IntPtr filter);

        #region Generated Constructor
		/// <summary>
		/// Takes an existing native pointer and hands it to the base class, which keeps it as the
		/// Handle passed to every native call below.
		/// </summary>
		protected internal MarginResultTableRowFilter (System.IntPtr ptr) : 
				base(ptr)
		{}

		/// <summary>
		/// Only forwards to the base initializer; there is no extra state of its own to set up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion

		/// <summary>
		/// Releases the native filter.
		/// </summary>
		protected override void FreeResource()
		{
			// Unlike the public methods, this call starts without named contexts and sets no
			// license context.
			NXOpen.Utilities.JAM.StartCall();
			// A failed release surfaces as an exception from disposal, not a silent leak.
			int err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_dispose(Handle);
			if (err != 0) throw NXException.Create(err);
		}
		#endregion

		#region Methods
		#region Generated ExportMethod ( Numeric )
		/// <summary>
		/// These managed externs share one name and differ in value type (int, double, pointer),
		/// while the EntryPoint prefixes X1, X2, X3 and X5 pick distinct native exports.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(System.IntPtr filter, /*MarginResultTableDataProvider.ColumnType*/int columnType, /*NumericComparisonOperator*/int op, int value);

		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(System.IntPtr filter, /*MarginResultTableDataProvider.ColumnType*/int columnType, /*NumericComparisonOperator*/int op, double value);

		/// <summary>
		/// The string arrives as a raw pointer, so the caller must produce and free the
		/// locale-encoded buffer itself.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(System.IntPtr filter, /*MarginResultTableDataProvider.ColumnType*/int columnType, /*StringComparisonOperator*/int op, System.IntPtr value);

		/// <summary>
		/// Uses its own export, so case-insensitive matching is chosen by which function is called,
		/// not by a flag.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_ci_condition")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_ci_condition(System.IntPtr filter, /*MarginResultTableDataProvider.ColumnType*/int columnType, /*StringComparisonOperator*/int op, System.IntPtr value);

		/// <summary>
		/// Takes a second filter handle in place of a column, operator and value.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(System.IntPtr filter, System.IntPtr otherFilter);

		/// <summary>
		/// Takes the same two handles as the X5 overload but targets a separate export.
		/// </summary>
		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_and_with")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_and_with(System.IntPtr filter, System.IntPtr otherFilter);

		[System.Security.SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_or_with")]
        private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_or_with(System.IntPtr filter, System.IntPtr otherFilter);

		/// <summary>
		/// Adds an integer comparison condition on a column.
		/// </summary>
		public void AddCondition(MarginResultTableDataProvider.ColumnType columnType, NumericComparisonOperator op, System.Int32 value)
		{
			// These three setup calls come before the native call and are repeated unchanged in
			// each public method.
			NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
			NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int err = 0;
			// The enums are cast to int to match the extern signature, so the native side sees
			// their ordinal values.
			err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, /*MarginResultTableDataProvider.ColumnType*/(int)columnType, /*NumericComparisonOperator*/(int)op, value);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Adds a floating-point comparison condition on a column.
		/// </summary>
		public void AddCondition(MarginResultTableDataProvider.ColumnType columnType, NumericComparisonOperator op, System.Double value)
		{
			NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
			NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int err = 0;
			// C# overload resolution picks this version for a double argument, so a literal 5 goes
			// to the int overload and 5.0 comes here.
			err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, /*MarginResultTableDataProvider.ColumnType*/(int)columnType, /*NumericComparisonOperator*/(int)op, value);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Adds a string comparison condition on a column.
		/// </summary>
		public void AddCondition(MarginResultTableDataProvider.ColumnType columnType, StringComparisonOperator op, System.String value)
		{
			NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
			NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Turns the managed string into a native buffer that must be released after the call.
			IntPtr value_local = JAM.ToLocaleString(value);
			int err = 0;
			err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, /*MarginResultTableDataProvider.ColumnType*/(int)columnType, /*StringComparisonOperator*/(int)op, value_local);
			// Freeing before the error check means the buffer is released even when the next line
			// throws.
			JAM.FreeLocaleString(value_local);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Adds a case-insensitive string comparison condition on a column.
		/// </summary>
		public void AddCiCondition(MarginResultTableDataProvider.ColumnType columnType, StringComparisonOperator op, System.String value)
		{
			NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
			NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr value_local = JAM.ToLocaleString(value);
			int err = 0;
			// Same marshalling as AddCondition, but the case-insensitive export is called.
			err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_ci_condition(Handle, /*MarginResultTableDataProvider.ColumnType*/(int)columnType, /*StringComparisonOperator*/(int)op, value_local);
			JAM.FreeLocaleString(value_local);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Adds another filter as a condition.
		/// </summary>
		public void AddCondition(MarginResultTableRowFilter otherFilter)
		{
			NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
			NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int err = 0;
			// A null filter is sent as IntPtr.Zero, and any rejection comes back as a nonzero code
			// that becomes an exception.
			err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_add_condition(Handle, otherFilter == null ? IntPtr.Zero : otherFilter.Handle);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Combines this filter with another filter using AND.
		/// </summary>
		public void AndWith(MarginResultTableRowFilter otherFilter)
		{
			NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
			NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int err = 0;
			// Passes both handles to the AND export with the same null-to-zero mapping; the
			// combined result is left to the native side.
			err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_and_with(Handle, otherFilter == null ? IntPtr.Zero : otherFilter.Handle);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Combines this filter with another filter using OR.
		/// </summary>
		public void OrWith(MarginResultTableRowFilter otherFilter)
		{
			NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
			NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int err = 0;
			// Mirrors AndWith, calling the OR export.
			err = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_FILTER_or_with(Handle, otherFilter == null ? IntPtr.Zero : otherFilter.Handle);
			if (err != 0) throw NXException.Create(err);
		}
		#endregion
	#endregion
		#region Events
		#endregion
}
}
