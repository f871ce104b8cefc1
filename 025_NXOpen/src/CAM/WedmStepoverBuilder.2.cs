using System;
using System.Runtime.InteropServices;



namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an %Stepover Type builder for Machine Motion - 3+2,Wedm Machine Motion - 3+2
    /// <br />
    /// To obtain an instance of this class, refer to @link NXOpen.CAM.WedmMachineMotion3p2 NXOpen.CAM.WedmMachineMotion3p2@endlink  <br /> 
    /// <br />
    ///  Created in NX10.0.0.  <br />
    ///  @version 10.0.0 <br />
    /// </summary>
    public class WedmStepoverBuilder : StepoverBuilder
    {
        /// <summary>
        /// Internal construction only. The native library owns the object that this wraps.
        /// </summary>
        protected internal WedmStepoverBuilder()
        {
        }

        /// <summary>
        /// Returns or sets the stepover type that specifies whether type selected is by Fixed or Automatic
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public new StepoverBuilder.StepoverTypes StepoverTypeType
        {
            get
            {
                // Reading needs no named licence, but writing requires cam_base.
                NXOpen.Utilities.JAM.StartCall();
                // This is left unassigned on purpose, because the out parameter guarantees the
                // native call writes it before use.
                NXOpen.CAM.StepoverBuilder.StepoverTypes stepoverTypeType_;
                int instanceCurrentValue = JA_WEDM_STEPOVER_BUILDER_get_stepover_type_type(this.Tag, out stepoverTypeType_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return (StepoverBuilder.StepoverTypes)stepoverTypeType_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.StepoverBuilder.StepoverTypes stepoverTypeType_ = value;
                int instanceNewValue = JA_WEDM_STEPOVER_BUILDER_set_stepover_type_type(this.Tag, stepoverTypeType_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        internal void initialize()
        {
            // Runs the StepoverBuilder initialization so inherited stepover state is ready.
            base.initialize();
        }

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_STEPOVER_BUILDER_get_stepover_type_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STEPOVER_BUILDER_get_stepover_type_type (
            Tag builder,
            out StepoverBuilder.StepoverTypes currentValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_STEPOVER_BUILDER_set_stepover_type_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STEPOVER_BUILDER_set_stepover_type_type (
            Tag builder,
            StepoverBuilder.StepoverTypes newValue
        );
    }
}
