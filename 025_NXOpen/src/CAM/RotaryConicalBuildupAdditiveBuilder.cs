/*
 * Gives read-only access to two child objects of a rotary conical buildup additive operation
 * builder: its check geometry and its part axis builder. Each getter asks libcamsja for a native
 * reference, turns a nonzero status into an NXException, and converts the reference to a managed
 * wrapper through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a NX %RotaryConicalBuildupAdditiveBuilder
	/// </summary>
	public class RotaryConicalBuildupAdditiveBuilder : MillOperationBuilder
	{
		/// <summary>
		/// Geometry used for checking damage on components
		/// </summary>
		public Geometry CheckGeometry
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr geom;
				// This call passes Tag itself rather than JAM.Lookup(Tag), matching the import's
				// Tag parameter. The geometry comes back as a pointer, which goes through
				// JAM.Lookup before NXObjectManager resolves it.
				int __returnValue = JA_ROTARY_CONICAL_BUILDUP_ADDITIVE_BUILDER_get_check_geometry(paramBuilder: Tag, out geom);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return (Geometry) NXObjectManager.Get(JAM.Lookup(geom));
			}
		}

		/// <summary>
		/// The part axis path builder of rotary finish operation
		/// </summary>
		public PartAxisBuilder PartAxisBuilder
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				Tag partAxisBuilder;
				int __returnValue = JA_ROTARY_CONICAL_BUILDUP_ADDITIVE_BUILDER_get_part_axis_builder(self: JAM.Lookup(Tag), out partAxisBuilder);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				// Here the native side returns a Tag directly, so NXObjectManager resolves it
				// without a Lookup step. The cast throws if the object is not a PartAxisBuilder.
				return (PartAxisBuilder) NXObjectManager.Get(partAxisBuilder);
			}
		}

		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_CONICAL_BUILDUP_ADDITIVE_BUILDER_get_check_geometry", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_CONICAL_BUILDUP_ADDITIVE_BUILDER_get_check_geometry (Tag paramBuilder , out IntPtr geom );
		[DllImport("libcamsja", EntryPoint = "XJA_ROTARY_CONICAL_BUILDUP_ADDITIVE_BUILDER_get_part_axis_builder", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ROTARY_CONICAL_BUILDUP_ADDITIVE_BUILDER_get_part_axis_builder (IntPtr self , out Tag partAxisBuilder );

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		protected internal RotaryConicalBuildupAdditiveBuilder()
		{
		}

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		new internal void initialize()
		{
			base.initialize();
		}

	}
}
