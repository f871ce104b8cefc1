/*
 * Exposes, as read-only properties, the values a native quality-audit library reports for one
 * connection-angle result: an angle, the connection it refers to, and four integer indices. Each
 * getter follows the same path. It calls JAM.StartCall, turns this object's Tag into a native
 * handle with JAM.Lookup, and passes that handle to its own libqualityaudit export. A nonzero
 * status from that export becomes a thrown NXException. No value is cached, so every property read
 * is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
	public class ObjectLevelConnectionAngleResult : NXOpen.CAE.QualityAudit.Result
	{
		#region Constructor and Invalidation
		/// <summary>
		/// Protected internal, so only code in this assembly or a derived class can construct one;
		/// the body adds nothing beyond the Result constructor.
		/// </summary>
		protected internal ObjectLevelConnectionAngleResult()
			: base()
		{
		}

		/// <summary>
		/// Declared with new, so it hides rather than overrides Result.initialize; a call through a
		/// Result-typed reference runs the base method directly, which is all this one does anyway.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		#endregion

		#region Attributes
		public double Angle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// The zero is only a placeholder: the out argument overwrites it, and on a nonzero
				// status the getter throws before the value could be returned.
				double result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				// Zero is the success status; any other code is handed to NXException.Create and
				// the exception is thrown, so a caller never receives a value from a failed call.
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				return result;
			}
		}
		
		public NXOpen.CAE.Connections.IConnection Connection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr ppValue;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppValue);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				// The native handle in ppValue is mapped back through JAM.Lookup and
				// NXObjectManager.Get; the explicit cast throws InvalidCastException if the object
				// found does not implement IConnection.
				return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppValue));
			}
		}
		
		/// <summary>
		/// CoordinateIndex, DefinitionIndex, FlangeIndex and LocationIndex differ only in the
		/// export they call; each integer is returned exactly as the library reports it, with no
		/// range check on the managed side.
		/// </summary>
		public int CoordinateIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
		/// Managed names lack the leading X of the exported symbols, so EntryPoint alone binds each
		/// declaration to libqualityaudit, and Cdecl must match how those exports expect to be
		/// called. Each export takes the handle from JAM.Lookup plus one out slot, and returns the
		/// status code the getters test.
		/// </summary>
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_angle(IntPtr pResult, out double angle);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_connection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_flange_index(IntPtr pResult, out int coordinateIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CONNECTION_ANGLE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
		#endregion
	}
}
