/*
 * Exposes a cycle's dwell settings, a numeric dwell, a dwell mode and an on/off flag, by
 * forwarding each read and write to its own native entry point. Unlike the coolant wrapper, every
 * getter and setter here passes cam_base to StartCall, then calls SetLicenseContext before the
 * native call, and a non-zero code from the native side is thrown as an NXException.
 */
using System;
namespace NXOpen.CAM
{
    public class CycleDwell : TaggedObject
    {
        protected internal CycleDwell () {}

        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Returns the dwell value
		/// </summary>
		public double Dwell
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The native call writes straight into retValue; its content is returned only
				// after the code check passes.
				double retValue;
				int returnValue = JA_CAM_CYCLE_DWELL_get_dwell(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				// No range check on the managed side; whatever the native side refuses reaches the
				// caller only as the exception below.
				int returnValue = JA_CAM_CYCLE_DWELL_set_dwell(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// Returns the dwell mode
		/// </summary>
		public Mode DwellMode
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Mode is marshalled as an int, so a native number outside 0 to 3 comes back as an
				// unnamed Mode with no error.
				Mode retValue;
				int returnValue = JA_CAM_CYCLE_DWELL_get_dwell_mode(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				// Changing the mode does not alter Dwell or IsActive through this wrapper; each
				// has its own entry point.
				int returnValue = JA_CAM_CYCLE_DWELL_set_dwell_mode(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}
		/// <summary>
		/// Returns true if dwell has been turned on, else false.
		/// </summary>
		public bool IsActive
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool retValue;
				int returnValue = JA_CAM_CYCLE_DWELL_get_is_active(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				// This flag and the On and Off members of Mode are written through separate entry
				// points, and nothing here keeps them in step.
				int returnValue = JA_CAM_CYCLE_DWELL_set_is_active(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// Types for various dwell modes
		/// </summary>
		public enum Mode
		{
			/// <summary>
			/// On is 0 and Off is 1 here, the reverse of CycleSpindle.Mode, where Off is 0 and On
			/// is 1; the two nested enums are distinct types and their numbers must not be swapped
			/// between them.
			/// </summary>
			On = 0,
			Off = 1,
			Seconds = 2,
			Revolutions = 3		}

		/// <summary>
		/// SuppressUnmanagedCodeSecurity, as on every import here, skips the per-call stack walk
		/// for the unmanaged code permission under .NET Framework.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_DWELL_get_dwell", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_DWELL_get_dwell(
		IntPtr cycleObj,
		out double doubleValue
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_DWELL_set_dwell", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_DWELL_set_dwell(
		IntPtr cycleObj,
		double doubleValue
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_DWELL_get_dwell_mode", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_DWELL_get_dwell_mode(
		IntPtr cycleObj,
		out Mode dwell
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_DWELL_set_dwell_mode", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_DWELL_set_dwell_mode(
		IntPtr cycleObj,
		Mode dwell
		);

		/// <summary>
		/// U1 makes the marshaller read the out flag as a single byte, zero meaning false.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_DWELL_get_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_DWELL_get_is_active(
		IntPtr cycleObj,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_DWELL_set_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_DWELL_set_is_active(
		IntPtr cycleObj,
		bool bActive
		);

	}
}
