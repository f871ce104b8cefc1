/*
 * Edits a transmitter exit constraint's position point, orientation coordinate system, port number
 * and rigid-body selection, and lists port numbers through QueryPorts. Every member starts an
 * "nx_mcd_core" call, sets the license context, hands this builder's handle from JAM.Lookup to
 * libmdphys, and throws NXException.Create on a nonzero status. Point and coordinate-system values
 * travel as tags and are mapped back through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
	public class TransmitterExitBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
	{
		protected internal TransmitterExitBuilder()
		{ }
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Fills ports with the port numbers the native builder reports. The native call returns a
		/// count and a pointer to that many ints, which JAM.ToIntArray copies into a managed array;
		/// a count of 3, for example, yields a three-element array. On a nonzero status the method
		/// throws before ports is assigned.
		/// </summary>
		public void QueryPorts(out int[] ports)
		{
			JAM.StartCall("nx_mcd_core");
			JAM.SetLicenseContext();
			int count;
			// Initialized to zero so the variable has a defined value before the native call sets
			// it.
			System.IntPtr ports_raw = System.IntPtr.Zero;
			int error = JA_TRANSMITTER_EXIT_BUILDER_query_ports(JAM.Lookup(this.Tag), out count, out ports_raw);
			if (error != 0)
				throw NXException.Create(error);
			ports = NXOpen.Utilities.JAM.ToIntArray(count, ports_raw);
		}
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_query_ports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_query_ports(IntPtr builder, out int count, out IntPtr ports);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_get_orientation(IntPtr builder, out Tag orientation);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_set_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_set_orientation(IntPtr builder, Tag orientation);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_get_port(IntPtr builder, out int port);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_set_port", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_set_port(IntPtr builder, int port);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_get_position(IntPtr builder, out Tag position);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_set_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_set_position(IntPtr builder, Tag position);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_rigid_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRANSMITTER_EXIT_BUILDER_get_rigid_body(IntPtr builder, out IntPtr rigidBody);
		public CoordinateSystem Orientation
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				Tag jam_result;
				int error = JA_TRANSMITTER_EXIT_BUILDER_get_orientation(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				// The returned tag is mapped to its managed wrapper and cast to CoordinateSystem.
				return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(jam_result);
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				CoordinateSystem jam_value = value;
				// A null coordinate system is sent as tag 0.
				int error = JA_TRANSMITTER_EXIT_BUILDER_set_orientation(JAM.Lookup(this.Tag), (jam_value == null) ? (Tag)0 : jam_value.Tag);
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
				int error = JA_TRANSMITTER_EXIT_BUILDER_get_port(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				return jam_result;
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				int jam_value = value;
				// The port is not range-checked here; the native setter decides, and a rejection
				// comes back as an NXException.
				int error = JA_TRANSMITTER_EXIT_BUILDER_set_port(JAM.Lookup(this.Tag), jam_value);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		public Point Position
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				Tag jam_result;
				int error = JA_TRANSMITTER_EXIT_BUILDER_get_position(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				return (Point)NXOpen.Utilities.NXObjectManager.Get(jam_result);
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				Point jam_value = value;
				// As with Orientation, a null point becomes tag 0.
				int error = JA_TRANSMITTER_EXIT_BUILDER_set_position(JAM.Lookup(this.Tag), (jam_value == null) ? (Tag)0 : jam_value.Tag);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		public SelectRigidBody RigidBody
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				IntPtr jam_result;
				int error = JA_TRANSMITTER_EXIT_BUILDER_get_rigid_body(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				// This property is read-only. The native call returns a handle that is looked up
				// and wrapped as SelectRigidBody, and the rigid body is chosen through that
				// object.
				return (SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_result), "NXOpen.Mechatronics.SelectRigidBody");
			}
		}
	}
}
