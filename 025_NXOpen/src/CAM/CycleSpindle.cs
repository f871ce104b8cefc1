/*
 * Reads and writes the spindle settings of a cycle: an on/off flag, a reversed-direction flag, a
 * mode and a speed. Each property makes its own StartCall with cam_base, SetLicenseContext and
 * native call on the handle Lookup gives for Tag, and throws an NXException for any non-zero
 * return code. The four values live only on the native side, so setting one never changes another
 * through this wrapper, and callers that want them consistent must set each one.
 */
using System;
namespace NXOpen.CAM
{
    public class CycleSpindle : TaggedObject
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can construct one.
        /// </summary>
        protected internal CycleSpindle () {}

        /// <summary>
        /// Forwards to the base initialization; no spindle-specific setup is done here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Returns true if on, else false.
		/// </summary>
		public bool IsActive
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool retValue;
				// Reads into retValue, which is returned only after a zero code; U1 on the import
				// reads one byte.
				int returnValue = JA_CAM_CYCLE_SPINDLE_get_is_active(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				int returnValue = JA_CAM_CYCLE_SPINDLE_set_is_active(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}
		/// <summary>
		/// Returns true if reversed, else false.
		/// </summary>
		public bool IsReversed
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool retValue;
				// A failed read throws rather than returning false, so false here always means the
				// native side reported not reversed.
				int returnValue = JA_CAM_CYCLE_SPINDLE_get_is_reversed(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				int returnValue = JA_CAM_CYCLE_SPINDLE_set_is_reversed(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}
		/// <summary>
		/// Returns the spindle mode
		/// </summary>
		public Mode SpindleMode
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Mode retValue;
				// Marshalled as an int with no range check, so a native number outside 0 to 2
				// comes back as an unnamed Mode.
				int returnValue = JA_CAM_CYCLE_SPINDLE_get_spindle_mode(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				// Sends the member's number, for example Mode.Rpm is passed as 2 and Mode.Off as
				// 0.
				int returnValue = JA_CAM_CYCLE_SPINDLE_set_spindle_mode(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}
		/// <summary>
		/// Returns the spindle speed in rpm
		/// </summary>
		public double SpindleSpeed
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double retValue;
				// The speed is returned as reported, with no unit conversion or rounding on the
				// managed side.
				int returnValue = JA_CAM_CYCLE_SPINDLE_get_spindle_speed(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				// No check for zero or negative speeds here; a value the native side refuses
				// surfaces only as the exception below.
				int returnValue = JA_CAM_CYCLE_SPINDLE_set_spindle_speed(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// Types of spindle modes
		/// </summary>
		public enum Mode
		{
			/// <summary>
			/// Off is 0 and On is 1, the reverse of CycleDwell.Mode; this Mode is a separate nested
			/// type, so a cast between the two carries the number, not the meaning.
			/// </summary>
			Off = 0,
			On = 1,
			Rpm = 2		}

		/// <summary>
		/// SuppressUnmanagedCodeSecurity, as on each import here, skips the per-call stack walk for
		/// the unmanaged code permission under .NET Framework.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_get_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_get_is_active(
		IntPtr cycleObj,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_set_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_set_is_active(
		IntPtr cycleObj,
		bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_get_is_reversed", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_get_is_reversed(
		IntPtr cycleObj,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_set_is_reversed", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_set_is_reversed(
		IntPtr cycleObj,
		bool bActive
		);

		/// <summary>
		/// The out parameter is typed as Mode, so the native side writes an int-sized value that
		/// becomes the enum.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_get_spindle_mode", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_get_spindle_mode(
		IntPtr cycleObj,
		out Mode spindle
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_set_spindle_mode", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_set_spindle_mode(
		IntPtr cycleObj,
		Mode spindle
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_get_spindle_speed", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_get_spindle_speed(
		IntPtr cycleObj,
		out double doubleValue
		);

		/// <summary>
		/// Speed travels as a double by value; CharSet Ansi has no effect because no strings cross
		/// this boundary.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_SPINDLE_set_spindle_speed", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_SPINDLE_set_spindle_speed(
		IntPtr cycleObj,
		double doubleValue
		);

	}
}
