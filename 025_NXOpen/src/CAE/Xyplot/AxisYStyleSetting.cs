/*
 * Adds one Y-axis flag, BarLowerLimit, to the shared axis style, read and written through the same
 * start, license, native call and error-check sequence as its base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class AxisYStyleSetting : AxisStyleSetting
    {
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_Y_STYLE_get_BarLowerLimit",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_Y_STYLE_get_BarLowerLimit(IntPtr pAxisYStyle, [MarshalAs(UnmanagedType.U1)] out bool barLowerLimit);

        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_Y_STYLE_set_BarLowerLimit",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_Y_STYLE_set_BarLowerLimit(IntPtr pAxisYStyle, bool barLowerLimit);

        protected internal AxisYStyleSetting()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the Y-axis style adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each access makes a fresh native call through JAM.Lookup(Tag); the getter receives the
        /// flag as a one-byte bool and nothing is cached.
        /// </summary>
        public bool BarLowerLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool barLowerLimit;
                int ret_val = JA_XYPLOT_AXIS_Y_STYLE_get_BarLowerLimit(Utilities.JAM.Lookup(this.Tag), out barLowerLimit);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return barLowerLimit;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool barLowerLimit = value;
                int ret_val = JA_XYPLOT_AXIS_Y_STYLE_set_BarLowerLimit(Utilities.JAM.Lookup(this.Tag), barLowerLimit);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }
    }
}
