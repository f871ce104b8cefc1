/*
 * Wraps a native profile-strategy object so scripts can read and set its cut ordering as a Types
 * value. Unlike builders that pass their Tag directly, both accessors convert the Tag to an IntPtr
 * with JAM.Lookup on every call. They pass that IntPtr to the XJA_PROFILE_STRATEGY entries in
 * libcamsja and throw an NXException on any nonzero return.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    public class ProfileStrategy : TaggedObject
    {
        //----Enum for 'Types' ---- 

        public enum Types
        {
            /// <summary>
            /// The eight members have implicit values 0 to 7, for example DiametersThenFaces = 2
            /// and FinishAll = 7. The native call receives these integers, so the member order must
            /// stay fixed.
            /// </summary>
            DiametersOnly,
            FacesOnly,
            DiametersThenFaces,
            FacesThenDiameters,
            TowardsCorner,
            AwayFromCorner,
            DownOnly,
            FinishAll    
        };
        [DllImport ("libcamsja", EntryPoint = "XJA_PROFILE_STRATEGY_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROFILE_STRATEGY_get_type(IntPtr self, out ProfileStrategy.Types type);
        [DllImport ("libcamsja", EntryPoint = "XJA_PROFILE_STRATEGY_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROFILE_STRATEGY_set_type(IntPtr self, ProfileStrategy.Types type);

        protected internal ProfileStrategy () 
            {}
        
        internal void initialize ()
        {
        base.initialize();
        }
        public NXOpen.CAM.ProfileStrategy.Types Type
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			ProfileStrategy.Types value;

    			int error = JA_PROFILE_STRATEGY_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out value);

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

    			NXOpen.CAM.ProfileStrategy.Types newValue = value;

    			int error = JA_PROFILE_STRATEGY_set_type(NXOpen.Utilities.JAM.Lookup(Tag), newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }
    }
}
