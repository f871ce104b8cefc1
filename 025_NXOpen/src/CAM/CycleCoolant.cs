/*
 * Reads and writes the coolant settings of one machining cycle through native calls: a command
 * text, an overall on/off flag, a flow-coolant flag and a flow level. Each accessor calls
 * StartCall, then SetLicenseContext, then one native entry point with the handle Lookup gives for
 * Tag, and throws any non-zero return code as an NXException. Nothing is cached here, so every
 * read and write goes to the native object.
 */
using System;
namespace NXOpen.CAM
{
    public class CycleCoolant : TaggedObject
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can construct one.
        /// </summary>
        protected internal CycleCoolant () {}

        /// <summary>
        /// Only forwards to the base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the coolant command
        /// </summary>
        public string Coolant
        {
            get 
            {
                // Getters in this class call StartCall with no argument, while the setters pass
                // cam_base.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outParameter;
                int returnValue = JA_CAM_CYCLE_COOLANT_get_coolant(NXOpen.Utilities.JAM.Lookup(Tag), out outParameter);
                // Any non-zero code means failure, and the code is turned into an NXException, so
                // a failed read never returns a string.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Converts the native text behind the pointer into the managed string returned to
                // the caller.
                string retValue = NXOpen.Utilities.JAM.ToStringFromText(outParameter);
                return retValue;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is turned into a native text pointer for the call; it must
                // stay valid until the native setter returns.
                IntPtr strCoolant = NXOpen.Utilities.JAM.ToText(value);
                int returnValue = JA_CAM_CYCLE_COOLANT_set_coolant(NXOpen.Utilities.JAM.Lookup(Tag), strCoolant);
                // TextFree runs before the return code is checked, so the text is passed to it on
                // both the success and the failure path, and no exception can skip it.
                NXOpen.Utilities.JAM.TextFree(strCoolant);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

		/// <summary>
		/// Returns the flow coolant flag.  True means flow coolant is turned on.
		/// </summary>
		public bool FlowIsActive
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outParameter;
                // Reads the one-byte flag into outParameter; with U1 marshalling a zero byte gives
                // false and any other byte gives true.
                int returnValue = JA_CAM_CYCLE_COOLANT_get_flow_is_active(NXOpen.Utilities.JAM.Lookup(Tag), out outParameter);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                bool retValue = outParameter;
                return retValue;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// This setter makes no call to the IsActive entry point, so keeping the two flags
				// consistent is left to the caller or the native side.
				int returnValue = JA_CAM_CYCLE_COOLANT_set_flow_is_active(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}
		/// <summary>
		/// Returns the flow coolant mode.
		/// </summary>
		public Flow FlowMode
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Flow outParameter;
                // Flow crosses the boundary as its underlying int, and no range check follows, so
                // a native value outside 0 to 2 comes back as an unnamed Flow value.
                int returnValue = JA_CAM_CYCLE_COOLANT_get_flow_mode(NXOpen.Utilities.JAM.Lookup(Tag), out outParameter);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                Flow retValue = outParameter;
                return retValue;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int returnValue = JA_CAM_CYCLE_COOLANT_set_flow_mode(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}
		/// <summary>
		/// Returns True if coolant has been turned on, else false.
		/// </summary>
		public bool IsActive
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outParameter;
                int returnValue = JA_CAM_CYCLE_COOLANT_get_is_active(NXOpen.Utilities.JAM.Lookup(Tag), out outParameter);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                bool retValue = outParameter;
                return retValue;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int returnValue = JA_CAM_CYCLE_COOLANT_set_is_active(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
			}
		}

		/// <summary>
		/// Numbers must match the native flow levels one to one, because the enum is marshalled by
		/// value; reordering or renumbering members changes what the native side receives.
		/// </summary>
		public enum Flow
		{
			Low = 0,
			Medium = 1,
			Hight = 2		}

		/// <summary>
		/// The coolant text comes back as a raw IntPtr rather than a string, so CharSet Ansi has no
		/// effect here and conversion is done by the getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_get_coolant", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_get_coolant(
		IntPtr cycleObj,
		out IntPtr coolant
		);

		/// <summary>
		/// Takes the text already converted by ToText; the caller owns that pointer and releases it
		/// with TextFree.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_set_coolant", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_set_coolant(
		IntPtr cycleObj,
		IntPtr strCoolant
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_get_flow_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_get_flow_is_active(
		IntPtr cycleObj,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_set_flow_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_set_flow_is_active(
		IntPtr cycleObj,
		bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_get_flow_mode", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_get_flow_mode(
		IntPtr cycleObj,
		out Flow coolant
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_set_flow_mode", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_set_flow_mode(
		IntPtr cycleObj,
		Flow coolant
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_get_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_get_is_active(
		IntPtr cycleObj,
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bActive
		);

		[System.Runtime.InteropServices.DllImport("libcamsja", 
			EntryPoint = "XJA_CAM_CYCLE_COOLANT_set_is_active", 
			CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
			CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_CAM_CYCLE_COOLANT_set_is_active(
		IntPtr cycleObj,
		bool bActive
		);

	}
}
