/*
 * Wraps a native ramping-mode object so scripts can read and set which ramping pattern applies, as
 * a Types value. Both accessors convert the Tag to an IntPtr through JAM.Lookup and call an
 * XJA_RAMPING_MODE entry in libcamsja. They throw an NXException on a nonzero return.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    public class RampingMode : TaggedObject
    {
        //----Enum for 'Types' ---- 

        public enum Types
        {
            /// <summary>
            /// The members have implicit values 0 to 3, for example RampInFirst = 3. These integers
            /// cross to native code, so the members must keep their order.
            /// </summary>
            RampOutOnEveryOtherPass,
            RampInOnEveryOtherPass,
            RampOutFirst,
            RampInFirst    
        };
        [DllImport ("libcamsja", EntryPoint = "XJA_RAMPING_MODE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAMPING_MODE_get_type(IntPtr self, out RampingMode.Types rampingMode);
        [DllImport ("libcamsja", EntryPoint = "XJA_RAMPING_MODE_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RAMPING_MODE_set_type(IntPtr self, RampingMode.Types rampingMode);

        protected internal RampingMode () 
            {}
        
        internal void initialize ()
        {
        base.initialize();
        }
        /// <summary>
        /// No managed check limits the value, so any Types value reaches the native setter,
        /// including one cast from an out-of-range integer; a nonzero return from that setter is
        /// thrown.
        /// </summary>
        public NXOpen.CAM.RampingMode.Types Type
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			RampingMode.Types value;

    			int error = JA_RAMPING_MODE_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out value);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}


    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.CAM.RampingMode.Types newValue = value;

    			int error = JA_RAMPING_MODE_set_type(NXOpen.Utilities.JAM.Lookup(Tag), newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }
    }
}
