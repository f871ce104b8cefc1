/*
 * Wraps one failed-projection result from the native quality-audit library, exposing the
 * connection involved and four integer indices as read-only properties. Each property read calls
 * JAM.StartCall, looks up the native handle for Tag through JAM.Lookup, and calls one
 * libqualityaudit export. A nonzero status from that export is turned into an NXException and
 * thrown. The class keeps no managed state, so values are fetched anew on every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
	public class ObjectLevelFailedProjectionResult : NXOpen.CAE.QualityAudit.Result
	{
		#region Constructor and Invalidation
		/// <summary>
		/// Only this assembly or a subclass can create an instance; the body leaves all setup to
		/// Result.
		/// </summary>
		protected internal ObjectLevelFailedProjectionResult()
			: base()
		{
		}

		/// <summary>
		/// Uses new to hide Result.initialize; the body just runs the base method, so both routes
		/// behave alike.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion

		#region Attributes
		public NXOpen.CAE.Connections.IConnection Connection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr ppValue;
				// ppValue comes back as a native handle, not a managed object, and is resolved on
				// the return line.
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppValue);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				// JAM.Lookup maps the handle and NXObjectManager.Get returns the matching managed
				// object; the cast to IConnection throws InvalidCastException if that object is of
				// an incompatible type.
				return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppValue));
			}
		}
		
		public int CoordinateIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				// result starts at zero only as a placeholder; the export writes the real index
				// through the out argument.
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				// Any status other than zero goes to NXException.Create and is thrown, so an index
				// is returned only after a successful native call.
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				return result;
			}
		}
		
		public int DefinitionIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				return result;
			}
		}
		
		public int FlangeIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				return result;
			}
		}
		
		public int LocationIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				return result;
			}
		}
		#endregion

		#region P/Invokes
		/// <summary>
		/// EntryPoint carries the X-prefixed symbol that the managed method name omits, so renaming
		/// a method does not change what it binds to; every export uses Cdecl and returns an int
		/// status.
		/// </summary>
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_connection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_coordinate_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_definition_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_flange_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_location_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
		#endregion
	}
}
