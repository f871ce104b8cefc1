/*
 * Adds a colour mode and a depth to the 3D bar chart style, on top of the colours, outline and
 * width inherited from BaseBarStyleSetting. Both properties use the shared accessor steps:
 * JAM.StartCall, JAM.SetLicenseContext, the native call on JAM.Lookup(Tag), then an NXException
 * for any nonzero return code. Nothing is cached, so each read returns the current native value.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a bar chart type style (displayed in 3D).
    /// </summary>
    public class BarStyle3DSetting : BaseBarStyleSetting
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can construct it only through a
        /// derived class.
        /// </summary>
        protected internal BarStyle3DSetting() { }
        /// <summary>
        /// BarColorOption is marshalled by value as its enum type, so its numeric values must match
        /// the ones the native library expects.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_get_ColorOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_3D_get_ColorOption(System.IntPtr pThis, out BarColorOption colorOption);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_set_ColorOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_3D_set_ColorOption(System.IntPtr pThis, BarColorOption colorOption);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_get_Depth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_3D_get_Depth(System.IntPtr pThis, out int barDepth);
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_BAR_STYLE_3D_set_Depth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BAR_STYLE_3D_set_Depth(System.IntPtr pThis, int barDepth);

        /// <summary>
        /// Forwards to BaseBarStyleSetting's initialize, which it hides rather than overrides.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents how to compute bar colors.
        /// </summary>
        public BarColorOption ColorOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BarColorOption colorOption;
                int err = JA_XYPLOT_BAR_STYLE_3D_get_ColorOption(JAM.Lookup(Tag), out colorOption);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return colorOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BarColorOption colorOptionValue = value;
                // The option is forwarded unchecked. ColorOption is held apart from the inherited
                // FillingColor, and this code never derives one from the other.
                int err = JA_XYPLOT_BAR_STYLE_3D_set_ColorOption(JAM.Lookup(Tag), colorOptionValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// Represents the bar depth.
        /// </summary>
        public int Depth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int barDepth;
                // Depth is an int, whereas the 2D style's ConstantWidth is a double.
                int err = JA_XYPLOT_BAR_STYLE_3D_get_Depth(JAM.Lookup(Tag), out barDepth);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return barDepth;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int barDepthValue = value;
                // There is no range check. Depth = -1 reaches the native setter as -1, and a
                // refusal shows up only as an NXException built from the nonzero return code.
                int err = JA_XYPLOT_BAR_STYLE_3D_set_Depth(JAM.Lookup(Tag), barDepthValue);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
