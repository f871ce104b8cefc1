/*
 * Exposes the region-sequencing choice of a native parameter builder as a typed enum, so scripts
 * choose a named sequencing type instead of a raw integer. The single EnumValue property follows
 * the same pattern as the other builders: StartCall, SetLicenseContext, one native call on the
 * pointer JAM.Lookup finds for this Tag, and NXException on any nonzero status.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Builder for Region sequencing. 
    /// </summary>
    public class RegionSequencing : ElementIntBuilder {
        
        /// <summary>
        ///  Represents the set of valid Region Sequencing types. 
        /// </summary>
        public enum Types {
            
            /// <summary>
            /// The values 0 to 3 reach native code as plain integers, so reordering or renumbering
            /// these members changes which sequencing native code receives.
            /// </summary>
            Standard = 0,
            
            Optimize = 1,
            
            FollowStartPoints = 2,
            
            FollowPredrillPoints = 3,
        }
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_SEQUENCING_get_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_SEQUENCING_get_enum_value(
                System.IntPtr paramBuilder, 
                [OutAttribute()] out RegionSequencing.Types currentValue);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_SEQUENCING_set_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_SEQUENCING_set_enum_value(
                System.IntPtr paramBuilder, 
                RegionSequencing.Types newValue);
        
        protected internal RegionSequencing() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        ///  Specifies the region sequencing type. 
        /// </summary>
        public RegionSequencing.Types EnumValue {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RegionSequencing.Types currentValue;
                // The out parameter is typed as the enum, so a value outside 0 to 3 from native
                // code is returned as-is rather than rejected.
                int ax_ret = JA_CAM_REGION_SEQUENCING_get_enum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return currentValue;
            }
            set {
                // The setter passes cam_base to StartCall, while the getter passes nothing. No
                // range check is made on newValue before the native call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RegionSequencing.Types newValue = value;
                int ax_ret = JA_CAM_REGION_SEQUENCING_set_enum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
    }
}
