/*
 * Exposes one integer-backed choice, either finish passes only or infills plus finish passes, as a
 * typed enum. The EnumValue getter and setter each resolve this object's Tag with JAM.Lookup, call
 * the matching native get or set entry point, and throw NXException on a nonzero status. The
 * getter opens its call with JAM.StartCall() and no argument, while the setter passes "cam_base",
 * so reads and writes start their calls differently.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the Max Cut Step List Command
    /// </summary>
    /// <remarks>
    /// <para>
    /// For more information about the fields of this command, please see the documentation for <see cref="MaxCutStep.Types">MaxCutStep.Types</see>.
    /// </para>
    /// <para>
    /// For information about command classes, see <see cref="ElementIntBuilder">ElementIntBuilder</see>.
    /// </para>
    /// </remarks>
    public class MaxCutStep : ElementIntBuilder
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        /// <summary>
        /// The current option comes back as the enum itself, which is marshalled as its underlying
        /// int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MAX_CUT_STEP_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MAX_CUT_STEP_get_enum_value(IntPtr paramBuilder, out MaxCutStep.Types currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MAX_CUT_STEP_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MAX_CUT_STEP_set_enum_value(IntPtr paramBuilder, MaxCutStep.Types newValue);
        #endregion


        #region JAM Types
        /// <summary>
        /// Represents the available steps for a Max Cut Step List Command.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The native calls exchange these members as their integers, so renumbering a member
            /// changes which option is stored or reported.
            /// </summary>
            FinishPassesOnly = 0,
            InfillsAndFinishPasses = 1,
        }
        #endregion

        #endregion
        #region Construction
        protected internal MaxCutStep()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>Gets or sets the currently selected option for the command.</summary>
        public MaxCutStep.Types EnumValue
        {
            get
            {
				JAM.StartCall();
				JAM.SetLicenseContext();
                MaxCutStep.Types rc;
                // rc is returned only after the status check, so a failed read never yields an
                // unset value.
                int ierror = JA_CAM_MAX_CUT_STEP_get_enum_value(JAM.Lookup(this.Tag), out rc);
                if (ierror != 0)
                    throw NXException.Create(ierror);
                return rc;
            }
			set
            {
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
                // The wrapper does not check that value is 0 or 1; an integer cast to Types
                // outside that range is forwarded as it is.
                int ierror = JA_CAM_MAX_CUT_STEP_set_enum_value(JAM.Lookup(this.Tag), value);
                if (ierror != 0)
                    throw NXException.Create(ierror);
            }
        }
    }
}
