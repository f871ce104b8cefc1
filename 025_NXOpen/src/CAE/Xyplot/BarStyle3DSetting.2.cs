/*
 * Extends the shared bar style with two properties found only here: a colour option enum and an
 * integer depth, each backed by its own pair of libxyplot entry points. Each property call
 * resolves the Tag with JAM.Lookup, passes or receives the value, and throws NXException on any
 * nonzero status. Nothing is cached, so each access reaches the native object.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class BarStyle3DSetting : BaseBarStyleSetting
    {
        /// <summary>
        /// BarColorOption crosses the boundary as its underlying integer in both directions.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_get_ColorOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_STYLE_3D_get_ColorOption(IntPtr pThis, out BarColorOption colorOption);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_set_ColorOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_STYLE_3D_set_ColorOption(IntPtr pThis, BarColorOption colorOption);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_get_Depth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_STYLE_3D_get_Depth(IntPtr pThis, out int barDepth);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_set_Depth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_STYLE_3D_set_Depth(IntPtr pThis, int barDepth);

        protected internal BarStyle3DSetting() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or assigns <see cref="BarColorOption" /> <br />
        /// </summary>
        public BarColorOption ColorOption
        {
            get
            {
                JAM.StartCall();
                BarColorOption ret;
                // The marshaler fills the enum; ret is returned only when the status is 0.
                int funcRes = JA_XYPLOT_BAR_STYLE_3D_get_ColorOption(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                BarColorOption tmp0 = value;
                // The enum value is sent unchecked, so a cast integer outside the defined members
                // is left to the native side to reject.
                int funcRes = JA_XYPLOT_BAR_STYLE_3D_set_ColorOption(JAM.Lookup(Tag), tmp0);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Returns or assigns int<br />
        /// </summary>
        public int Depth
        {
            get
            {
                JAM.StartCall();
                int ret;
                // The depth comes back as a raw int with no unit conversion.
                int funcRes = JA_XYPLOT_BAR_STYLE_3D_get_Depth(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                int tmp0 = value;
                // Depth is forwarded unchecked, so zero or a negative value is accepted or refused
                // only by the native call's status.
                int funcRes = JA_XYPLOT_BAR_STYLE_3D_set_Depth(JAM.Lookup(Tag), tmp0);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }
    }
}
