/*
 * Lets scripts switch a cycle's step retract on or off and read or set its retract value, each
 * through its own native entry point. Every accessor passes cam_base to StartCall, calls
 * SetLicenseContext, uses the handle Lookup gives for Tag and throws an NXException on any
 * non-zero return code.
 */
using System;
namespace NXOpen.CAM
{
    public class CycleStepRetract : TaggedObject
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can construct one.
        /// </summary>
        protected internal CycleStepRetract () {}

        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Returns true if step retract has been turned on, else false.
		/// </summary>
		public bool IsActive
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool retValue;
				// A failed read throws instead of returning false, so a returned false always
				// comes from a successful native call.
				int returnValue = JA_CAM_CYCLE_STEP_RETRACT_get_is_active(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				return retValue;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Only the flag is sent; RetractValue is not cleared or reset when step retract is
				// switched off through this wrapper.
				int returnValue = JA_CAM_CYCLE_STEP_RETRACT_set_is_active(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// Returns the retract value.
		/// </summary>
		public double RetractValue
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double retValue;
				int returnValue = JA_CAM_CYCLE_STEP_RETRACT_get_retract_value(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				return retValue;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The double goes through unchanged, zero and negative values included; rejection
				// shows up only as a non-zero code.
				int returnValue = JA_CAM_CYCLE_STEP_RETRACT_set_retract_value(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// U1 makes the marshaller read the out flag as a single byte, zero meaning false.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_STEP_RETRACT_get_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_STEP_RETRACT_get_is_active(
		IntPtr cycleObj,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_STEP_RETRACT_set_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_STEP_RETRACT_set_is_active(
		IntPtr cycleObj,
		bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_STEP_RETRACT_get_retract_value", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_STEP_RETRACT_get_retract_value(
		IntPtr cycleObj,
		out double doubleValue
		);

		/// <summary>
		/// Declared Cdecl with a by-value double; the EntryPoint names the exported function to
		/// bind to.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_STEP_RETRACT_set_retract_value", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_STEP_RETRACT_set_retract_value(
		IntPtr cycleObj,
		double doubleValue
		);

	}
}
