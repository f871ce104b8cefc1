/*
 * Wraps a single native enum option for bead containment, read and written through EnumValue. Each
 * access sets up the JAM call, resolves the Tag with JAM.Lookup, calls the matching export, and
 * raises any nonzero code as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents option of bead containment.
    /// </summary>
    public class BeadContainment : ElementIntBuilder
    {
        /// <summary>
        /// Bead containment options
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Keeps the tip within the side wall
            /// </summary>
            TipWithinSideWall = 0,

            /// <summary>
            /// Allows infill overbuild
            /// </summary>
            InfillOverbuild = 1,

            /// <summary>
            /// Keeps the bead inside the body
            /// </summary>
            KeepInsideBody = 2
        }

        /// <summary>
        /// Types crosses the boundary as its underlying int, so the explicit values 0, 1 and 2 are
        /// what the native functions read and write.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_BEAD_CONTAINMENT_get_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BEAD_CONTAINMENT_get_enum_value(IntPtr paramBuilder, out Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_BEAD_CONTAINMENT_set_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BEAD_CONTAINMENT_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal BeadContainment()
        {
        }

        /// <summary>
        /// Hides the ElementIntBuilder initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets option selected on this builder.
        /// </summary>
        public Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Types currentValue;
                int result = JA_CAM_BEAD_CONTAINMENT_get_enum_value(JAM.Lookup(Tag), out currentValue);
                // currentValue is returned only on a zero result.
                if (result != 0)
                    throw NXException.Create(result);
                return currentValue;
            }
            set
            {
                // Only the setter names cam_base when starting the call. No managed check limits
                // the value to 0 through 2, since any int can be cast to Types.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Types newValue = value;
                int result = JA_CAM_BEAD_CONTAINMENT_set_enum_value(JAM.Lookup(Tag), newValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
