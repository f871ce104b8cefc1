using System.Runtime.InteropServices;



namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an %Wire Parameter Status Control builder for Machine Motion - 3+2,Wedm Machine Motion - 3+2
    /// <br />
    /// To obtain an instance of this class, refer to @link NXOpen.CAM.WedmMachineMotion3p2 NXOpen.CAM.WedmMachineMotion3p2@endlink  <br /> 
    /// <br />
    ///  Created in NX10.0.0.  <br />
    ///  @version 10.0.0 <br />
    /// </summary>
    public class WedmStatusControlCiBuilder : NXOpen.TaggedObject
    {
        /// <summary>
        /// Construction is limited to the wrapper layer, which attaches the native tag.
        /// </summary>
        protected internal WedmStatusControlCiBuilder()
        {
        }

        /// <summary>
        /// Returns or sets the option that specifies whether the status action should be applied for approach only or departure only or for approach and departure also
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public WedmStatusControlCiBuilder.StatusTypes StatusControl
        {
            get
            {
                // The getter calls StartCall without a licence name, while the setter requires
                // cam_base. Reading the value and writing it are therefore checked differently.
                NXOpen.Utilities.JAM.StartCall();
                // None is only the initial value. The native call replaces it, or an error is
                // thrown.
                NXOpen.CAM.WedmStatusControlCiBuilder.StatusTypes statusControl_ = WedmStatusControlCiBuilder.StatusTypes.None;
                int instanceCurrentValue = JA_WEDM_STATUS_CONTROL_CI_BUILDER_get_status_control(this.Tag, out statusControl_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return (WedmStatusControlCiBuilder.StatusTypes)statusControl_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.WedmStatusControlCiBuilder.StatusTypes statusControl_ = value;
                // The integer values 0 to 3 are passed straight through, so reordering or
                // renumbering StatusTypes changes what the native side receives.
                int instanceNewValue = JA_WEDM_STATUS_CONTROL_CI_BUILDER_set_status_control(this.Tag, statusControl_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// Represents possible states of an Wire Status builder. 
        /// </summary>
        public enum StatusTypes
        {
            /// <summary>
            ///  Not of the below options is selected 
            /// </summary>
            None = 0,
            /// <summary>
            ///  Apply status at approach only 
            /// </summary>
            ApproachOnly = 1,
            /// <summary>
            ///  Apply status at departure only 
            /// </summary>
            DepartureOnly = 2,
            /// <summary>
            ///  Apply status at both approach and departure 
            /// </summary>
            ApproachAndDeparture = 3,
        }; 

        /// <summary>
        /// Delegates to TaggedObject initialization so the tag binding stays consistent with other
        /// tagged wrappers.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_STATUS_CONTROL_CI_BUILDER_get_status_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STATUS_CONTROL_CI_BUILDER_get_status_control (
            Tag paramBuilder,
            out WedmStatusControlCiBuilder.StatusTypes statusType
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_STATUS_CONTROL_CI_BUILDER_set_status_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STATUS_CONTROL_CI_BUILDER_set_status_control (
            Tag paramBuilder,
            WedmStatusControlCiBuilder.StatusTypes statusType
        );
    }
}
