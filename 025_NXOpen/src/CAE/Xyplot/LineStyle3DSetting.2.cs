using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// <para>Line style for 3D Xyplot.</para>
    ///<para>
    ///Created in NX10.0.0.
    /// </para>
    /// <para>
    ///This is a reference class.  It implements magic methods that allow the proper creation of typed wrappers and iteration over the proper
    ///sized containers so that to_array() methods are efficient. Once obtained, please consult the superclass for usage.
    ///</para><para>
    /// License requirements: None.
    ///</para>
    /// </summary>
    public class LineStyle3DSetting : BaseLineStyleSetting
    {
        /// <summary>
        /// Differs from the 2D setting only by the Direction property below.
        /// </summary>
        protected internal LineStyle3DSetting() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LINE_STYLE_3D_get_Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LINE_STYLE_3D_get_Direction(IntPtr pThis, out Direction direction);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LINE_STYLE_3D_set_Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LINE_STYLE_3D_set_Direction(IntPtr pThis, Direction direction);

        /// <summary>
        /// <para>
        /// Returns/Sets the direction of this line or profile that should be zero for lines and profiles in Y or one for lines and profiles in X.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXOpen.CAE.Xyplot.Direction Direction
        {
            // By the documented contract, 0 means lines and profiles in Y and 1 means lines and
            // profiles in X.
            get
            {
                JAM.StartCall();

                Direction direction_;
                int __execReturnCode = JA_XYPLOT_LINE_STYLE_3D_get_Direction(JAM.Lookup(this.Tag), out direction_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return direction_;
            }
            set
            {
                JAM.StartCall();

                Direction direction_;
                direction_ = value;
                // The enum is sent without checking, so a cast value outside the defined members
                // reaches native code and any rejection comes back as an NXException.
                int __execReturnCode = JA_XYPLOT_LINE_STYLE_3D_set_Direction(JAM.Lookup(this.Tag), direction_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
    }
}
