/*
 * Reads the values the native quality-audit library reports for one failed-projection-tolerance
 * result: the connection, four integer indices and an offending distance. Every getter runs the
 * same sequence: JAM.StartCall, JAM.Lookup on Tag to obtain the native handle, a call to one
 * libqualityaudit export, and an NXException thrown for any nonzero status. OffendingDistance is
 * the one member this result adds over the other projection results, and the only double it
 * returns. Nothing is cached, so repeated reads repeat the native calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.QualityAudit
{
	public class ObjectLevelFailedProjectionToleranceResult : NXOpen.CAE.QualityAudit.Result
	{
		#region Constructor and Invalidation
		/// <summary>
		/// Restricted to this assembly and subclasses; it adds nothing to the Result constructor.
		/// </summary>
		protected internal ObjectLevelFailedProjectionToleranceResult()
			: base()
		{
		}

		/// <summary>
		/// Hides Result.initialize with new and only forwards to it, so no extra setup happens for
		/// this type.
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
				// The out slot receives a native handle that still has to be resolved to a managed
				// object.
				IntPtr ppValue;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ppValue);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				// JAM.Lookup converts the handle and NXObjectManager.Get returns the managed
				// object; the cast throws InvalidCastException when that object does not implement
				// IConnection.
				return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ppValue));
			}
		}
		
		public int CoordinateIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_coordinate_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				// Zero is the only success status; other codes become an NXException, so the
				// placeholder in result never escapes.
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				return result;
			}
		}
		
		/// <summary>
		/// The index getters share one shape and differ only in their export; values pass through
		/// unchanged, with no bounds check on the managed side.
		/// </summary>
		public int DefinitionIndex
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_definition_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_flange_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_location_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				if(inner_result != 0)
				{
					throw NXOpen.NXException.Create(inner_result);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returned exactly as the native library reports it, with no unit conversion, sign check
		/// or comparison against a tolerance in this code.
		/// </summary>
		public double OffendingDistance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				// Placeholder only: the out argument overwrites it, and a failed call throws
				// before it can be returned.
				double result = 0;
				int inner_result = JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_offending_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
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
		/// Each declaration binds by EntryPoint to the X-prefixed symbol in libqualityaudit and
		/// uses Cdecl; it takes the handle from JAM.Lookup and writes the value through its out
		/// parameter.
		/// </summary>
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_connection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_coordinate_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_definition_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_flange_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);
		
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_location_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
		
		/// <summary>
		/// The only export here that writes a double; the managed out double must match the native
		/// type for the value to arrive intact.
		/// </summary>
		[DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_offending_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_QUALITY_AUDIT_OBJECT_LEVEL_FAILED_PROJECTION_TOLERANCE_RESULT_get_offending_distance(IntPtr pResult, out double offendingDistance);
		#endregion
	}
}
