/*
 * Wraps a native builder that generates manufacturing data for chosen design elements. Each member
 * follows the same path: it starts the call with the ship license names, resolves this object's
 * tag to a native handle, calls one entry point, and turns a nonzero error code into an
 * NXException before it reads any output. The builder exposes the selection list of elements to
 * process and a method that runs the generation and returns a native status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Represents a <see cref="ManufacturingDataBuilder"/>
	/// </summary>
	public class ManufacturingDataBuilder : Builder
	{
		#region Internal methods
		/// <summary>
		/// The native function reports failure through its int return value and a separate result
		/// through retStatus, and CreateMfgData keeps the two apart.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_DATA_BUILDER_CreateMfgData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_DATA_BUILDER_CreateMfgData(IntPtr builder, out int retStatus);

		[DllImport ("libshipja", EntryPoint = "XJA_MANUFACTURING_DATA_BUILDER_get_DesignElementToGenMfgData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity()]
		private static extern int JA_MANUFACTURING_DATA_BUILDER_get_DesignElementToGenMfgData(IntPtr builder, out IntPtr designElementToGenMfgData);
		#endregion Internal methods

		#region Constructor
		protected internal ManufacturingDataBuilder() {}
		#endregion Constructor

		#region Initialization
		/// <summary>
		/// This only hands off to the Builder setup, since the class holds no fields of its own and
		/// all state sits behind the tag.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion Initialization

		#region Public methods
		/// <summary>
		/// Creates the manufacturing data and returns the status value.
		/// </summary>
		public int CreateMfgData()
		{
			JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
			JAM.SetLicenseContext();

			// There are two outcomes: a nonzero errorCode throws and the status is never returned,
			// while a zero errorCode returns the native status unchanged, so a status of 3 reaches
			// the caller as 3.
			int __nx_returnValue;
			int errorCode = ManufacturingDataBuilder.JA_MANUFACTURING_DATA_BUILDER_CreateMfgData(JAM.Lookup(this.Tag), out __nx_returnValue);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return __nx_returnValue;
		}
		#endregion

		#region Public Exposed Properties
		/// <summary>
		/// Get design elements to gen manufacturing data from.
		/// </summary>
		public SelectNXObjectList DesignElementToGenMfgData
		{
			get 
			{
				IntPtr __nx_returnValue;
				
				JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
				JAM.SetLicenseContext();
				
				int errorCode = ManufacturingDataBuilder.JA_MANUFACTURING_DATA_BUILDER_get_DesignElementToGenMfgData(JAM.Lookup(this.Tag), out __nx_returnValue);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// The returned handle is resolved and wrapped with the expected type name, and the
				// cast throws InvalidCastException if NXObjectManager.Get yields an object of
				// another type.
				return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(__nx_returnValue), "NXOpen.SelectNXObjectList");
			}
		}
		#endregion
	}
}
