/*
 * Gets and sets the direction of a cutting pattern on a builder element: uniform or alternating,
 * clockwise or counter-clockwise. Both accessors resolve the tag to a native pointer on every call
 * and exchange the enum with the engine as an integer. A nonzero status becomes an NXException,
 * and setting starts the call with "cam_base" while getting does not.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PatternDirection : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_DIRECTION_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_DIRECTION_get_enum_value(IntPtr paramBuilder, out PatternDirection.Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_DIRECTION_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_DIRECTION_set_enum_value(IntPtr paramBuilder, PatternDirection.Types newValue);

        protected internal PatternDirection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The current value of the PatternDirection. 
        /// </summary>
        /// <value>
        /// The current value of the PatternDirection 
        /// </value>
        public PatternDirection.Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The pointer is looked up afresh on each read rather than stored, so the property
                // tracks whatever native element the tag currently maps to.
                IntPtr paramBuilder = JAM.Lookup(Tag);
                PatternDirection.Types currentValue;
                int inError_ = JA_CAM_PATTERN_DIRECTION_get_enum_value(paramBuilder, out currentValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr paramBuilder = JAM.Lookup(Tag);
                // The value crosses as its underlying int by declaration order: Clockwise 0,
                // CounterClockwise 1, ClockwiseAlternate 2 and CounterClockwiseAlternate 3.
                // Reordering the members below would change what the engine receives.
                PatternDirection.Types newValue = value;
                int inError_ = JA_CAM_PATTERN_DIRECTION_set_enum_value(paramBuilder, newValue);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// Pattern direction types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Uniform clockwise
            /// </summary>
            Clockwise,
            /// <summary>
            /// Uniform counter-clockwise
            /// </summary>
            CounterClockwise,
            /// <summary>
            /// Alternating clockwise
            /// </summary>
            ClockwiseAlternate,
            /// <summary>
            /// Alternating counter-clockwise
            /// </summary>
            CounterClockwiseAlternate
        }
    }
}
