/*
 * Gives scripts the no-drag clearance of a cycle as an on/off flag and a double value, each read
 * and written through its own native entry point. Both accessors pass cam_base to StartCall, call
 * SetLicenseContext, look up the native handle for Tag and turn any non-zero return code into an
 * NXException.
 */
using System;
namespace NXOpen.CAM
{
    public class CycleNodragClearance : TaggedObject
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can construct one.
        /// </summary>
        protected internal CycleNodragClearance () {}

        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Returns true if nodrag has been turned on, else false.
		/// </summary>
		public bool IsActive
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Written by the native call and returned only when the code is zero; on failure
				// the exception replaces the result.
				bool retValue;
				int returnValue = JA_CAM_CYCLE_NODRAG_CLEARANCE_get_is_active(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				// This setter makes no call to the value entry point, so turning the flag off and
				// on again does not reset NodragValue through this wrapper.
				int returnValue = JA_CAM_CYCLE_NODRAG_CLEARANCE_set_is_active(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// Returns the nodrag value.
		/// </summary>
		public double NodragValue
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double retValue;
				int returnValue = JA_CAM_CYCLE_NODRAG_CLEARANCE_get_nodrag_value(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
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
				// Any double is passed as is, including zero or a negative number; only a non-zero
				// native code stops it.
				int returnValue = JA_CAM_CYCLE_NODRAG_CLEARANCE_set_nodrag_value(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// The out flag is read as one byte because of U1; zero means false.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_NODRAG_CLEARANCE_get_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_NODRAG_CLEARANCE_get_is_active(
		IntPtr cycleObj,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_NODRAG_CLEARANCE_set_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_NODRAG_CLEARANCE_set_is_active(
		IntPtr cycleObj,
		bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_NODRAG_CLEARANCE_get_nodrag_value", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_NODRAG_CLEARANCE_get_nodrag_value(
		IntPtr cycleObj,
		out double doubleValue
		);

		/// <summary>
		/// Takes the double by value with Cdecl, so the caller cleans the stack after the native
		/// function returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_NODRAG_CLEARANCE_set_nodrag_value", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_NODRAG_CLEARANCE_set_nodrag_value(
		IntPtr cycleObj,
		double doubleValue
		);

	}
}
