/*
 * Reads and writes which of four axis definitions a tilting rotary axis builder uses by sending
 * each access of EnumValue to a native library through two P/Invoke entry points. Each accessor
 * starts a JAM call, resolves the wrapper's Tag to a native handle, calls the native function and
 * throws an NXException on any nonzero return code. Nothing is cached, so every read reflects the
 * native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class TiltingRotaryAxis : ElementIntBuilder
    {
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TILTING_ROTARY_AXIS_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TILTING_ROTARY_AXIS_get_enum_value(IntPtr paramBuilder, out NXOpen.CAM.TiltingRotaryAxis.Types currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_TILTING_ROTARY_AXIS_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TILTING_ROTARY_AXIS_set_enum_value(IntPtr paramBuilder, NXOpen.CAM.TiltingRotaryAxis.Types newValue);

        /// <summary>
        /// These numeric values cross the native boundary as they are, so renumbering a member
        /// changes what the native side reads.
        /// </summary>
        public enum Types
        {
            FromTilting = 0x0,
            Zm = 0x1,
            SpecifyVector = 0x2,
            Dynamic = 0x3
        }

        protected internal TiltingRotaryAxis() {}
        internal new void initialize()
        {
            base.initialize();
        }
        public new NXOpen.CAM.TiltingRotaryAxis.Types EnumValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TiltingRotaryAxis.Types resultCurrentValue;
                int error = JA_CAM_TILTING_ROTARY_AXIS_get_enum_value(JAM.Lookup(Tag), out resultCurrentValue);
                if (error != 0)
                    throw NXException.Create(error);

                return  resultCurrentValue;
            }
            set
            {
                // The setter passes "cam_base" to StartCall while the getter passes nothing; keep
                // that difference when editing either accessor.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.TiltingRotaryAxis.Types newValue = value;
                int error = JA_CAM_TILTING_ROTARY_AXIS_set_enum_value(JAM.Lookup(Tag), newValue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
