/*
 * Wraps one native enum option that picks how tool tilt is adjusted when avoiding collisions, read
 * and written through the EnumValue property. Each access first runs the JAM call setup and
 * resolves this object's Tag to a native pointer with JAM.Lookup. It then calls the matching
 * exported function and turns any nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents adjustment of tool tilt angle to avoid collisions.
    /// </summary>
    public class AvoidanceTiltAdjustment : ElementIntBuilder
    {
        /// <summary>
        /// Passed to and from the native library as its underlying int, so the explicit values 0, 1
        /// and 2 are what cross the boundary and must stay as they are.
        /// </summary>
        public enum Types
        {
            None = 0,

            /// <summary>
            /// Changes the tool tilt in order to minimize tool tilt angle
            /// </summary>
            MinimizeTilt = 1,

            /// <summary>
            /// Keeps the tool tilt angle constant when moving around obstacles
            /// </summary>
            LockTilt = 2
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_TILT_ADJUSTMENT_get_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_TILT_ADJUSTMENT_get_enum_value(IntPtr paramBuilder, out Types currentValue);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_AVOIDANCE_TILT_ADJUSTMENT_set_enum_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AVOIDANCE_TILT_ADJUSTMENT_set_enum_value(IntPtr paramBuilder, Types newValue);

        protected internal AvoidanceTiltAdjustment()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets option selected on this builder
        /// </summary>
        public Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Types currentValue;
                int result = JA_CAM_AVOIDANCE_TILT_ADJUSTMENT_get_enum_value(JAM.Lookup(Tag), out currentValue);
                if (result != 0)
                    throw NXException.Create(result);
                return currentValue;
            }
            // Unlike the getter, the setter names cam_base when starting the call. The value is
            // passed through unchecked, and since any int can be cast to Types, a value outside 0
            // to 2 still reaches the native side.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Types newValue = value;
                int result = JA_CAM_AVOIDANCE_TILT_ADJUSTMENT_set_enum_value(JAM.Lookup(Tag), newValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

    }
}
