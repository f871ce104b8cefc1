/*
 * Reads the connection and four integer indices that the native quality-audit library holds for
 * one corrected-projection result, each through a read-only property. Every getter calls
 * JAM.StartCall, converts Tag to a native handle with JAM.Lookup, calls its own libqualityaudit
 * export and throws the NXException built from any nonzero status. Nothing is stored in the
 * managed object, so each read goes back to native code and reflects the library's current answer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
	public class ObjectLevelCorrectedProjectionResult : NXOpen.CAE.QualityAudit.Result
	{
		#region Constructor and Invalidation
		/// <summary>
		/// Accessible only within this assembly or to derived classes; construction simply defers
		/// to Result.
		/// </summary>
		protected internal ObjectLevelCorrectedProjectionResult()
			: base()
		{
		}

		/// <summary>
		/// Hides Result.initialize via new instead of overriding it, and only forwards to the base
		/// version.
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
				// Left unassigned because an out argument needs no starting value; the export
				// fills it with a native handle rather than a managed reference.
				IntPtr ppValue;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppValue);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				// The handle goes through JAM.Lookup, then NXObjectManager.Get finds the managed
				// object; casting to IConnection throws InvalidCastException if that object does
				// not implement the interface.
				return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppValue));
			}
		}
		
		public int CoordinateIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				// The placeholder zero is replaced by the out argument, and is never returned on
				// failure because the status check throws first.
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				// A nonzero status means the native read failed; throwing here keeps the
				// uninitialised-looking default from reaching the caller.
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
		/// Each declaration binds to its X-prefixed export in libqualityaudit by EntryPoint, uses
		/// Cdecl, and reports success as a zero return with the value in the out parameter.
		/// </summary>
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_connection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_coordinate_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_definition_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_flange_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_location_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_CORRECTED_PROJECTION_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
		#endregion
	}
}
