/*
 * Exposes four table settings of a builder object as properties: anchor location, header location,
 * header orientation and a protected flag. Every getter and setter follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with this builder's converted
 * tag, then NXException.Create on any nonzero result. Nothing is cached on the managed side, so
 * each read goes to the native library again and each write reaches it at once. No range check
 * happens here; any rejection comes back only as an error code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Tables
{
	/// <summary>
	/// Represents a <see cref="NXOpen.Diagramming.Tables.TableSettingsBuilder">NXOpen.Diagramming.Tables.TableSettingsBuilder</see> class 
	/// </summary>
	public class TableSettingsBuilder : BaseTaggedObjectBuilder
	{
		#region Boilerplate

		/// <summary>
		/// Every getter and setter pair takes the builder pointer first and then the value, with
		/// getters filling an out parameter. Each call returns an int status, and only zero lets
		/// the wrapper continue.
		/// </summary>
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_AnchorLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_AnchorLocation(System.IntPtr builder, out AnchorLocation anchorLocation);
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_AnchorLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_AnchorLocation(System.IntPtr builder, AnchorLocation anchorLocation);
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderLocation(System.IntPtr builder, out HeaderLocation headerLocation);
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderLocation(System.IntPtr builder, HeaderLocation headerLocation);
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderOrientation(System.IntPtr builder, out HeaderOrientation headerOrientation);
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderOrientation(System.IntPtr builder, HeaderOrientation headerOrientation);
		/// <summary>
		/// The U1 attribute makes the flag come back as a single byte. The matching setter below
		/// has no MarshalAs, so its bool goes out with the default four-byte BOOL marshalling.
		/// </summary>
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_get_ProtectedFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_get_ProtectedFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_SETTINGS_BUILDER_set_ProtectedFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_SETTINGS_BUILDER_set_ProtectedFlag(System.IntPtr builder, bool flag);
		#endregion

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Tables.TableSettingsBuilder"></see> class
		/// </summary>
		protected internal TableSettingsBuilder()
		{
		}

		#region Boilerplate
		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion

		/// <summary>
		/// Represents builder's <see cref="NXOpen.Diagramming.Tables.AnchorLocation">NXOpen.Diagramming.Tables.AnchorLocation</see> 
		/// </summary>
		public AnchorLocation AnchorLocation
		{
			// Reads the current anchor location from the native builder; a failed read throws
			// before any value is returned.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				AnchorLocation anchorLocation;
				// JAM.Lookup turns this builder's tag into the pointer the native entry point
				// expects.
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_get_AnchorLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorLocation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return anchorLocation;
			}
			// The new anchor location is written straight through, and a rejected value surfaces
			// as NXException after the native call, not before it.
			set
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				AnchorLocation anchorLocation = value;
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_set_AnchorLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), anchorLocation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
			}
		}

		/// <summary>
		/// Represents builder's <see cref="NXOpen.Diagramming.Tables.HeaderLocation">NXOpen.Diagramming.Tables.HeaderLocation</see> 
		/// </summary>
		public HeaderLocation HeaderLocation
		{
			// Same read path as AnchorLocation, using the header location entry point.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				HeaderLocation headerLocation;
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out headerLocation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return headerLocation;
			}
			// Header location writes take the same unchecked path, so any enum value, even one
			// outside the declared members, reaches the native call unchanged.
			set
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				HeaderLocation headerLocation = value;
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), headerLocation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
			}
		}

		/// <summary>
		/// Represents builder's <see cref="NXOpen.Diagramming.Tables.HeaderOrientation">NXOpen.Diagramming.Tables.HeaderOrientation</see> 
		/// </summary>
		public HeaderOrientation HeaderOrientation
		{
			// Header orientation is fetched fresh on every access, so two reads can differ if the
			// native builder changed between them.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				HeaderOrientation headerOrientation;
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_get_HeaderOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out headerOrientation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return headerOrientation;
			}
			// Writes the orientation through the native setter, and a nonzero status becomes
			// NXException.
			set
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				HeaderOrientation headerOrientation = value;
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_set_HeaderOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), headerOrientation);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
			}
		}

		/// <summary>
		/// Represents builder's protected flag 
		/// </summary>
		public bool ProtectedFlag
		{
			// The out value is returned only after the native getter reports a zero status.
			get
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				bool flag;
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_get_ProtectedFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
				
				return flag;
			}
			// Setting the same value twice makes two native calls, because nothing here compares
			// it with the current value.
			set
			{
               	NXOpen.Utilities.JAM.StartCall();
            	NXOpen.Utilities.JAM.SetLicenseContext();
				
				bool flag = value;
				int __errorCode = JA_TABLES_TABLE_SETTINGS_BUILDER_set_ProtectedFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
				if (__errorCode != 0)
				{
					throw NXOpen.NXException.Create(__errorCode);
				}
			}
		}
	}
}
