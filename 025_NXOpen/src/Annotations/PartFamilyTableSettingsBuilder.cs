/*
 * Exposes a part family table settings builder to managed code by forwarding each member to native
 * entry points in libtableja, plus one validate entry in libpart. Every public member follows the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native function, then a check
 * that turns any nonzero return code into an NXException. The visibility setters and the two
 * manual-allowance flags reach the native builder through JAM.Lookup(Tag). No value is cached on
 * the managed side, so every read goes back to the native builder.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
	/// <summary>
	/// Represents a <see cref="NXOpen.Annotations.PartFamilyTableSettings"/> table builder<br />
	/// </summary>
	public class PartFamilyTableSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
	{
		/// <summary>
		/// Each import returns an int status, where zero means success; anything a getter reads
		/// comes back through an out parameter.
		/// </summary>
		[DllImport ("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_SETTINGS_BUILDER_SetColumnVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_SetColumnVisibility(IntPtr builder, int columnIndex, bool columnVisibility);
		[DllImport ("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_SETTINGS_BUILDER_SetRowVisibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_SetRowVisibility(IntPtr builder, int rowIndex, bool rowVisibility);
		/// <summary>
		/// The getter imports marshal the out flag as a one-byte value through UnmanagedType.U1,
		/// while the setter imports pass bool with default marshalling.
		/// </summary>
		[DllImport ("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_SETTINGS_BUILDER_get_AllowManualColumns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_get_AllowManualColumns(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool allowManualColumns);
		[DllImport ("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_SETTINGS_BUILDER_set_AllowManualColumns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_set_AllowManualColumns(IntPtr builder, bool allowManualColumns);
		[DllImport ("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_SETTINGS_BUILDER_get_AllowManualRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_get_AllowManualRows(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool allowManualRows);
		[DllImport ("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_SETTINGS_BUILDER_set_AllowManualRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_set_AllowManualRows(IntPtr builder, bool allowManualRows);
		/// <summary>
		/// This import is in libpart rather than libtableja, and it takes the NXOpen.Tag itself
		/// rather than a pointer from JAM.Lookup.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PartFamilyTableSettingsBuilder" /> class.
		/// </summary>
		protected internal PartFamilyTableSettingsBuilder()
		{}
		
		/// <summary>
		/// Only forwards to the base initialize, since this class adds no managed state of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// The index and flag pass through unchanged. There is no range check here, so an index the
		/// table lacks shows up only as a nonzero native status, rethrown as NXException.
		/// </summary>
		public void SetColumnVisibility(int columnIndex, bool columnVisibility)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __result = JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_SetColumnVisibility(NXOpen.Utilities.JAM.Lookup(Tag), columnIndex, columnVisibility);
			if (__result != 0)
				throw NXException.Create(__result);
		}
		/// <summary>
		/// Works like SetColumnVisibility, but for rows, with the same call order, no managed range
		/// check and the same error path.
		/// </summary>
		public void SetRowVisibility(int rowIndex, bool rowVisibility)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __result = JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_SetRowVisibility(NXOpen.Utilities.JAM.Lookup(Tag), rowIndex, rowVisibility);
			if (__result != 0)
				throw NXException.Create(__result);
		}

		/// <summary>
		/// <para>
		/// Returns/Sets whether manual columns are allowed in the table<br />
		/// </para>
		/// </summary>
		/// <returns>Whether to allow manual columns</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public bool AllowManualColumns
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool allowManualColumns;
				int __result = JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_get_AllowManualColumns(NXOpen.Utilities.JAM.Lookup(Tag), out allowManualColumns);
				// A nonzero status throws before the out flag is returned, so callers never see a
				// value from a failed call.
				if (__result != 0)
					throw NXException.Create(__result);
				return allowManualColumns;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is handed straight to the native setter; reading AllowManualColumns
				// afterwards makes a fresh native call rather than returning this copy.
				bool allowManualColumns = value;
				int __result = JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_set_AllowManualColumns(NXOpen.Utilities.JAM.Lookup(Tag), allowManualColumns);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// <para>
		/// Returns/Sets whether manual rows are allowed in the table<br />
		/// </para>
		/// </summary>
		/// <returns>Whether to allow manual rows</returns>
		///  <exception cref="NXException">If something goes wrong</exception>
		public bool AllowManualRows
		{
			// Works the same way as the AllowManualColumns getter, against the row flag; each get
			// is its own native round trip.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool allowManualRows;
				int __result = JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_get_AllowManualRows(NXOpen.Utilities.JAM.Lookup(Tag), out allowManualRows);
				if (__result != 0)
					throw NXException.Create(__result);
				return allowManualRows;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool allowManualRows = value;
				int __result = JA_PART_FAMILY_TABLE_SETTINGS_BUILDER_set_AllowManualRows(NXOpen.Utilities.JAM.Lookup(Tag), allowManualRows);
				if (__result != 0)
					throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// Returns the native verdict. A false result means the builder did not validate but no
		/// error was raised; only a nonzero status throws.
		/// </summary>
		public bool Validate()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool result;
			// Passes Tag directly, not JAM.Lookup(Tag), to match the Tag-typed parameter of the
			// libpart import.
			int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
			if (__result != 0)
				throw NXException.Create(__result);
			return result;
		}
	}
}
