/*
 * Wraps a native setting that chooses how spring passes are controlled, exposing it as a single
 * enum property on top of ElementIntBuilder. The getter reads and the setter writes the value
 * through the handle from JAM.Lookup, and each throws when the native call returns a nonzero
 * status. Only the setter passes "cam_base" to JAM.StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> Settings that control how spring passes should be done. </summary>
    public class SpringPassesControl : ElementIntBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPRING_PASSES_CONTROL_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPRING_PASSES_CONTROL_get_enum_value(IntPtr paramBuilder, out NXOpen.CAM.SpringPassesControl.Types currentValue);
        /// <summary>
        /// The numbering here differs from SpringPasses.Types: None is 2 in this enum but 0 there,
        /// so values from one enum must never be cast straight into the other.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPRING_PASSES_CONTROL_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPRING_PASSES_CONTROL_set_enum_value(IntPtr paramBuilder, NXOpen.CAM.SpringPassesControl.Types newValue);
        /// <summary> Represents the overall spring passes control type. </summary>
        public enum Types
        {
            /// <summary> Indicates manual control of spring passes setting. </summary>
            Manual=0,
            /// <summary> Indicates spring passes controlled by overhang angle. </summary>
            OverhangAngle=1,
            /// <summary> Indicates no spring passes control. </summary>
            None=2,
        }
        
        protected internal SpringPassesControl()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary> The overall spring passes control type. </summary>
        public NXOpen.CAM.SpringPassesControl.Types EnumValue
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                
                NXOpen.CAM.SpringPassesControl.Types currentValue;
                
                // Nothing is stored locally, so each read returns the native value at that moment.
                result = JA_CAM_SPRING_PASSES_CONTROL_get_enum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return currentValue;
            }

            set
            {
                
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.SpringPassesControl.Types newValue = value;
                int result;
                
                // The new value is sent as its underlying int without a range check, so Manual,
                // OverhangAngle and None arrive as 0, 1 and 2.
                result = JA_CAM_SPRING_PASSES_CONTROL_set_enum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
