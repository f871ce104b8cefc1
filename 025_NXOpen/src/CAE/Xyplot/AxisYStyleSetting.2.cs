/*
 * Exposes the y-axis flag BarLowerLimit on top of the inherited axis style settings. Each get or
 * set calls StartCall, resolves the Tag to a native pointer, calls its libxyplot entry point and
 * turns any nonzero return code into an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents y-axis style. Used to modify or change the y-axis control property.
    ///
    /// </summary>
    /// 
    /// <remarks>
    /// The <c> AxisYStyleSetting </c> class represents the Y-Axis Style.
    /// </remarks>
    public class AxisYStyleSetting : AxisStyleSetting
    {
        protected internal AxisYStyleSetting()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns/Sets the value for bar lower limit.
        /// </summary>
        public bool BarLowerLimit
        {
            get
            {
                Utilities.JAM.StartCall();

                bool barLowerLimit;
                // Each read is a separate native round trip, and nothing is cached on the managed
                // side.
                int errorCode = JA_XYPLOT_AXIS_Y_STYLE_get_BarLowerLimit(Utilities.JAM.Lookup(this.Tag), out barLowerLimit);
                // On a nonzero code the exception is thrown and no value is returned.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return barLowerLimit;
            }

            set
            {
                Utilities.JAM.StartCall();

                bool barLowerLimit = value;
                // The flag goes through unchanged, and only the returned error code shows whether
                // it was accepted.
                int errorCode = JA_XYPLOT_AXIS_Y_STYLE_set_BarLowerLimit(Utilities.JAM.Lookup(this.Tag), barLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
                
        /// <summary>
        /// The out bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_Y_STYLE_get_BarLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_Y_STYLE_get_BarLowerLimit(IntPtr pAxisYStyle, [MarshalAs(UnmanagedType.U1)] out bool barLowerLimit);

        /// <summary>
        /// No MarshalAs is given here, so this bool uses the default P/Invoke bool marshalling
        /// rather than the one byte form of the getter.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_Y_STYLE_set_BarLowerLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_Y_STYLE_set_BarLowerLimit(IntPtr pAxisYStyle, bool barLowerLimit);
    }
}
