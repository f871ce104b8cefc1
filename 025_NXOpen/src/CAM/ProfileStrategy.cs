/*
 * Exposes a native turning profile strategy's type as the enum Types. Both accessors call
 * JAM.StartCall, the getter with no argument and the setter with "cam_base", then
 * JAM.SetLicenseContext. Each then uses the JAM.Lookup handle for this object's Tag in one native
 * call. A nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the strategy of a turning profile toolpath.
    /// </summary>
    public class ProfileStrategy : TaggedObject
    {
        /// <summary>
        ///  Represents the types of turning Profile Strategy from which you can select.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Values are implicit, DiametersOnly being 0 through FinishAll being 7, and cross to
            /// native code as these raw ints; inserting or reordering members would shift every
            /// later number, e.g. DiametersThenFaces from 2 to 3.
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

        [DllImport("libcamsja", EntryPoint = "XJA_PROFILE_STRATEGY_get_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_STRATEGY_get_type(IntPtr self, out ProfileStrategy.Types type);
    
        [DllImport("libcamsja", EntryPoint = "XJA_PROFILE_STRATEGY_set_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_STRATEGY_set_type(IntPtr self, ProfileStrategy.Types type);

        protected internal ProfileStrategy() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The profile strategy type.
        /// </summary>
    public ProfileStrategy.Types Type
    {
        get
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProfileStrategy.Types type;
            // The enum is read as a raw int, so a native value outside 0 to 7 would come back as
            // an unnamed Types value rather than failing here.
            int __lret = JA_PROFILE_STRATEGY_get_type(JAM.Lookup(this.Tag), out type);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            
            return type;
        }
        set
        {
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProfileStrategy.Types type;
            // No Enum.IsDefined check is made, so a cast such as (Types)9 reaches the native
            // setter, and only a nonzero status rejects it.
            type = value;
            int __lret = JA_PROFILE_STRATEGY_set_type(JAM.Lookup(this.Tag), type);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            
        }
    }
    }
}
