/*
 * Wraps a native plane list entry builder holding a Plane and a Valid flag. Each accessor calls
 * JAM.StartCall, passes this builder's pointer from JAM.Lookup(Tag), and throws an NXException on
 * a nonzero status. Setters pass three names to StartCall where getters pass none. The Plane
 * property exchanges Tags directly, mapping null to Tag 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
	public class PlaneListBuilder : Builder
	{
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLANE_LIST_BUILDER_get_Plane")]
		static extern int JA_PLANE_LIST_BUILDER_get_Plane(System.IntPtr builder, out Tag plane1);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLANE_LIST_BUILDER_set_Plane")]
		static extern int JA_PLANE_LIST_BUILDER_set_Plane(System.IntPtr builder, Tag plane1);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLANE_LIST_BUILDER_get_Valid")]
		static extern int JA_PLANE_LIST_BUILDER_get_Valid(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool valid);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PLANE_LIST_BUILDER_set_Valid")]
		static extern int JA_PLANE_LIST_BUILDER_set_Valid(System.IntPtr builder, bool valid);
		/// <summary>
		/// Only this assembly or subclasses can construct it; initialize only forwards to the base
		/// builder.
		/// </summary>
		protected internal PlaneListBuilder() {}
		internal void initialize()
		{
			base.initialize();
		}
		public Plane Plane
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				Tag plane1;
				int __jamstatus = JA_PLANE_LIST_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane1);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// The returned tag is resolved directly without JAM.Lookup; the cast throws if the
				// object is not a Plane.
				return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane1);
			}
			set
			{
				// Both setters pass the same three names to StartCall.
				NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
				NXOpen.Plane plane1 = value;
				// Null is sent as Tag 0. Comparing through System.Object bypasses any overloaded
				// == on Plane.
				int __jamstatus = JA_PLANE_LIST_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(Tag), (System.Object)plane1 == null ? (Tag)0 : plane1.Tag);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
			}
		}
		public bool Valid
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				bool valid;
				int __jamstatus = JA_PLANE_LIST_BUILDER_get_Valid(NXOpen.Utilities.JAM.Lookup(Tag), out valid);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// The flag is returned only after the status check, so a failed call throws
				// instead of returning an unset value.
				return valid;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_concept", "nx_ship_basic", "nx_ship_detail"});
				bool valid = value;
				int __jamstatus = JA_PLANE_LIST_BUILDER_set_Valid(NXOpen.Utilities.JAM.Lookup(Tag), valid);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
			}
		}
	}
}
