/*
 * Wraps a native pillar end-treatment block builder in managed properties. Each accessor calls
 * JAM.StartCall, passes this builder's native pointer (JAM.Lookup of Tag) to one entry point, and
 * throws an NXException on a nonzero status before using any output. CapPlateStock, CapStock and
 * EndCut return child builders by mapping the returned native pointer to a tag and then to its
 * managed object. TreatmentType reads and writes an enum value directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
	/// <summary>
	/// Three properties are read-only child builders. Callers change those child builders in place
	/// instead of replacing them.
	/// </summary>
	public class PillarTreatmentBlockBuilder : FeatureBuilder
	{
		/// <summary>
		/// Each import returns an int status where zero means success; results come back through
		/// out parameters.
		/// </summary>
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapPlateStock")]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapPlateStock(System.IntPtr builder, out System.IntPtr capPlateStock);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapStock")]
		static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapStock(System.IntPtr builder, out System.IntPtr capStock);
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_EndCut")]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_EndCut(System.IntPtr builder, out System.IntPtr endCut);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PILLAR_TREATMENT_BLOCK_BUILDER_get_TreatmentType")]
		static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_TreatmentType(System.IntPtr builder, out NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes treatmentType);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PILLAR_TREATMENT_BLOCK_BUILDER_set_TreatmentType")]
		static extern int JA_PILLAR_TREATMENT_BLOCK_BUILDER_set_TreatmentType(System.IntPtr builder, NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes treatmentType);
		/// <summary>
		/// Only this assembly or derived classes can construct one; initialize only forwards to the
		/// base feature builder.
		/// </summary>
		protected internal PillarTreatmentBlockBuilder() {}
		internal void initialize()
		{
			base.initialize();
		}
		public PlateStockBuilder CapPlateStock
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr capPlateStock;
				// The native call writes a pointer, not a tag, so JAM.Lookup maps it back before
				// NXObjectManager.Get resolves the managed object.
				int __jamstatus = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapPlateStock(NXOpen.Utilities.JAM.Lookup(Tag), out capPlateStock);
				if (__jamstatus != 0)
				{
					// Throwing here means a failed call never reaches the lookup of an unset
					// pointer.
					throw NXException.Create(__jamstatus);
				}
				// The cast throws InvalidCastException if the object resolved for that tag is not
				// a PlateStockBuilder.
				return (NXOpen.Features.ShipDesign.PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(capPlateStock));
			}
		}
		public SteelFeatureSpreadsheetBuilder CapStock
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr capStock;
				int __jamstatus = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_CapStock(NXOpen.Utilities.JAM.Lookup(Tag), out capStock);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// Same pointer-to-tag-to-object path as CapPlateStock, cast to
				// SteelFeatureSpreadsheetBuilder.
				return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(capStock));
			}
		}
		public EndCutBuilder EndCut
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr endCut;
				int __jamstatus = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_EndCut(NXOpen.Utilities.JAM.Lookup(Tag), out endCut);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// Same resolution path, cast to EndCutBuilder.
				return (NXOpen.Features.ShipDesign.EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCut));
			}
		}
		public NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes TreatmentType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes treatmentType;
				int __jamstatus = JA_PILLAR_TREATMENT_BLOCK_BUILDER_get_TreatmentType(NXOpen.Utilities.JAM.Lookup(Tag), out treatmentType);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// The enum is marshaled straight from native code with no lookup or cast; a
				// numeric value outside the declared members is returned unchanged.
				return treatmentType;
			}
			set
			{
				// The setter passes "nx_ship_basic" to StartCall, while every getter in this class
				// calls it with no argument.
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
				NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes treatmentType = value;
				int __jamstatus = JA_PILLAR_TREATMENT_BLOCK_BUILDER_set_TreatmentType(NXOpen.Utilities.JAM.Lookup(Tag), treatmentType);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
			}
		}
	}
}
