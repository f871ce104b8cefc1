/*
 * Exposes the editable settings of a tracer builder as properties, each forwarding to one native
 * entry point in libmdphys. Every accessor follows the same sequence: call JAM.StartCall with
 * "nx_mcd_core", set the license context, convert this builder's Tag to a native handle with
 * JAM.Lookup, make the call, and throw NXException.Create on any nonzero return code. Object
 * results come back as tags or handles and are mapped to managed wrappers through
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
	public class TracerBuilder : Builder
	{
		protected internal TracerBuilder()
		{ }
		/// <summary>
		/// Only forwards to Builder initialization; no tracer-specific state is kept on the managed
		/// side.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// The declarations below all take the builder as a native handle from JAM.Lookup and
		/// return an int status where zero means success.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_BUILDER_get_name(IntPtr builder, out IntPtr name);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_BUILDER_set_name(IntPtr builder, IntPtr name);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_SelectPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_BUILDER_get_SelectPoint(IntPtr builder, out Tag selectPoint);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_set_SelectPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_BUILDER_set_SelectPoint(IntPtr builder, Tag selectPoint);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_Selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_TraceRateSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private extern static int JA_TRACER_BUILDER_get_TraceRateSetting(IntPtr builder, out IntPtr traceRateSetting);
		public string Name
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				IntPtr jam_result;
				int error = JA_TRACER_BUILDER_get_name(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				return JAM.ToStringFromText(jam_result);
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				// The managed string is copied into a native text buffer. The buffer is released
				// right after the call and before the error check, so it is freed whether or not
				// the setter fails.
				IntPtr jam_value = JAM.ToText(value);
				int error = JA_TRACER_BUILDER_set_name(JAM.Lookup(this.Tag), jam_value);
				JAM.TextFree(jam_value);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		public Point SelectPoint
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				Tag jam_result;
				int error = JA_TRACER_BUILDER_get_SelectPoint(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				return (Point)NXOpen.Utilities.NXObjectManager.Get(jam_result);
			}
			set 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				Point jam_value = value;
				// A null point is sent as tag 0 rather than dereferenced.
				int error = JA_TRACER_BUILDER_set_SelectPoint(JAM.Lookup(this.Tag), (jam_value == null) ? (Tag)0 : jam_value.Tag);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		public SelectRigidBody Selection
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				IntPtr jam_result;
				int error = JA_TRACER_BUILDER_get_Selection(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				// The native call hands back a handle rather than a tag, so it is looked up first,
				// and the type name tells NXObjectManager which wrapper to build. There is no
				// setter; the selection is changed through the returned object.
				return (SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_result), "NXOpen.Mechatronics.SelectRigidBody");
			}
		}
		public Expression TraceRateSetting
		{
			get 
			{
				JAM.StartCall("nx_mcd_core");
				JAM.SetLicenseContext();
				IntPtr jam_result;
				int error = JA_TRACER_BUILDER_get_TraceRateSetting(JAM.Lookup(this.Tag), out jam_result);
				if (error != 0)
					throw NXException.Create(error);
				// The expression comes back as a handle that is looked up into a tag before it is
				// wrapped.
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_result));
			}
		}
	}
}
