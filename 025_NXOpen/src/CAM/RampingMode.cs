using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents ramping method to be applied in roughing cut patterns
    /// </summary>
    /// <remarks> To create an instance of this class, use <see cref="DciManager.NXOpen#CAM#RampingMode">DciManager.CreateRampingMode </see>.</remarks>
    /// <seealso cref="DciManager.NXOpen#CAM#RampingMode">DciManager.CreateRampingMode</seealso>
    public class RampingMode : NXOpen.TaggedObject

    {
        /// <summary>
        /// Obtained from the DCI manager factory; the tag is resolved through JAM.Lookup on each
        /// call.
        /// </summary>
        protected internal RampingMode()
        {
        }

        /// <summary>
        /// Returns the value of the <see cref="NXOpen.CAM.RampingMode.Types"/> property, specifiying the type of ramping mode to be applied for the pattern
        /// </summary>
        /// <remarks>Specifies ramping direction to be applied on alternative passes</remarks>        
        public NXOpen.CAM.RampingMode.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RampingMode.Types rampingMode;
                // The native side returns the mode as an int that is read back as Types; a value
                // outside the enum would come back unchanged as an undefined member.
                int retValMustCheck = JA_RAMPING_MODE_get_type(JAM.Lookup(this.Tag), out rampingMode);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return rampingMode;
            }

            /// <remarks>Specifies ramping direction to be applied on alternative passes</remarks>        
            set
            {

                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RampingMode.Types rampingModeValue = value;
                // Writes are opened against "cam_base", while reads open the call with no
                // component name.
                int retValMustCheck = JA_RAMPING_MODE_set_type(JAM.Lookup(this.Tag), rampingModeValue);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_RAMPING_MODE_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAMPING_MODE_get_type(System.IntPtr self, out RampingMode.Types rampingMode);


        [DllImport("libcamsja", EntryPoint = "XJA_RAMPING_MODE_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAMPING_MODE_set_type(System.IntPtr self, RampingMode.Types rampingMode);

        /// <summary>
        /// Only base initialization runs; no extra state is kept.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Represents ramping directions that need to be applied on alternative passes for roughing pattern.</summary>

        public enum Types
        {
            /// <summary>Use ramp out on even passes</summary>
            RampOutOnEveryOtherPass,

            /// <summary>Use ramp in on even passes</summary>
            RampInOnEveryOtherPass,

            /// <summary>Use ramp out on first pass</summary>
            RampOutFirst,

            /// <summary>Use ramp in on first pass</summary>
            RampInFirst
        };

    }
}
