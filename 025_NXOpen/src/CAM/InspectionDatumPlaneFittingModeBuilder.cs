/*
 * Exposes one native setting, the datum-plane fitting type, as the read-write Value property of a
 * builder object. Each access starts a call, sets the license context, looks up the native handle
 * from Tag, calls the matching native export and turns any nonzero status into an NXException. The
 * setter passes "insp_programming" to StartCall; the getter passes nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
	//------------------------------------------------------------------------------
	/// <summary>
	/// This class is a managed wrapper around the NX class <c>InspectionDatumPlaneFittingModeBuilder</c>.
	/// </summary>
	public  class InspectionDatumPlaneFittingModeBuilder : InheritableBuilder
	{
		/// <summary>
		/// Native getter and setter bound with the cdecl convention; both return an int status,
		/// zero on success, and the enum crosses the boundary as its underlying integer.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_get_value(IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_set_value(IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue);


		/// <summary>
		/// Protected internal, so only this assembly or a subclass can construct it; the empty body
		/// leaves all setup to initialize.
		/// </summary>
		protected internal  InspectionDatumPlaneFittingModeBuilder()
		{}
		internal void initialize()
		{
			// Runs the base class setup only, since this class holds no managed state of its own.
			base.initialize();
		}
		// default wrapper for properties
		//------------------------------------------------------------------------------
		/// <summary>Gets and sets the value.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes Value
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue;
				int __result = JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_get_value(Utilities.JAM.Lookup(Tag), out itemValue);
				// On a nonzero status itemValue is never read, and the status code alone builds
				// the exception.
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes __converted_result = (NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes)(itemValue);
				return __converted_result;
			}
			set
			{
				// Writing passes "insp_programming" to StartCall, while reading passes no
				// argument.
				Utilities.JAM.StartCall("insp_programming");
				Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue = value;
				int __result = JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_set_value(Utilities.JAM.Lookup(Tag), itemValue);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
			}
		}
	}
}
