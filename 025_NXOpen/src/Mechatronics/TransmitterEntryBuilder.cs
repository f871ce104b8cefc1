/*
 * Edits a transmitter entry constraint through properties backed by libmdphys calls. Each accessor
 * starts an "nx_mcd_core" call, sets the license context, passes this builder's handle from
 * JAM.Lookup and throws NXException.Create on a nonzero status. Candidate and CollisionSensor are
 * read-only selection lists that are edited through the returned objects. CandidateType,
 * ExecuteOnce and Port are plain values read and written directly on the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
	public class TransmitterEntryBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
	{
		protected internal TransmitterEntryBuilder()
		{ }
		/// <summary>
		/// Only forwards to PhysicsConstraintBuilder initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// The enum crosses to and from the native side as its integer value, so 0 and 1 must keep
		/// matching what libmdphys expects. A value outside these two is passed through unchecked.
		/// </summary>
		public enum TransmitterEntryCandidateType
		{
			AnyObject	= 0,
			OnlySelected	= 1
		}
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_candidate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_get_candidate(IntPtr builder, out IntPtr sourceObject);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_candidate_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_get_candidate_type(IntPtr builder, out TransmitterEntryCandidateType candType);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_set_candidate_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_set_candidate_type(IntPtr builder, TransmitterEntryCandidateType candType);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_collision_sensor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_get_collision_sensor(IntPtr builder, out IntPtr collisionSensor);
		/// <summary>
		/// The getter marshals the native flag as a one-byte value through UnmanagedType.U1.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_execute_once", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_get_execute_once(IntPtr builder, [
		MarshalAs(UnmanagedType.U1)] out bool executeOnce);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_set_execute_once", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_set_execute_once(IntPtr builder, 
			bool 			executeOnce);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_get_port(IntPtr builder, out int port);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_set_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_ENTRY_BUILDER_set_port(IntPtr builder, int port);
		public SelectNXObjectList Candidate
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				IntPtr jam_result;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_get_candidate(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				// The native call returns a handle, so it is looked up into a tag, and the type
				// name selects the SelectNXObjectList wrapper.
				return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_result), "NXOpen.SelectNXObjectList");
			}
		}
		public NXOpen.Mechatronics.TransmitterEntryBuilder.TransmitterEntryCandidateType CandidateType
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				TransmitterEntryBuilder.TransmitterEntryCandidateType jam_result;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_get_candidate_type(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				// The enum is returned as the native side wrote it, without checking that it is
				// one of the defined members.
				return jam_result;
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				TransmitterEntryBuilder.TransmitterEntryCandidateType jam_value = value;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_set_candidate_type(JAM.Lookup(this.Tag), jam_value);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		public SelectCollisionSensorList CollisionSensor
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				IntPtr jam_result;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_get_collision_sensor(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				// Uses the same handle-to-tag lookup as Candidate, here wrapped as
				// SelectCollisionSensorList.
				return (SelectCollisionSensorList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_result), "NXOpen.Mechatronics.SelectCollisionSensorList");
			}
		}
		public bool ExecuteOnce
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				bool jam_result;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_get_execute_once(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				return jam_result;
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				bool jam_value = value;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_set_execute_once(JAM.Lookup(this.Tag), jam_value);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		public int Port
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int jam_result;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_get_port(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				return jam_result;
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				// No range check happens here; any int reaches the native setter, and a rejection
				// surfaces only as a nonzero status that becomes an NXException.
				int jam_value = value;
				int error = JA_TRANSMITTER_ENTRY_BUILDER_set_port(JAM.Lookup(this.Tag), jam_value);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
	}
}
