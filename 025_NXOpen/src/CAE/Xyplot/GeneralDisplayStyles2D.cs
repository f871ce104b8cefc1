/*
 * Adds two things specific to 2D charts to the inherited phase settings: a ComplexOption2D
 * property for how complex values are shown, and a SwitchXYAxis action. Both call native functions
 * with the pointer from JAM.Lookup(base.Tag), after JAM.StartCall and JAM.SetLicenseContext, and
 * both throw NXException on a nonzero code.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds SwitchXYAxis, which the bar chart, color contour and 3D siblings do not have.
    /// </summary>
    public class GeneralDisplayStyles2D : GeneralDisplayStyles
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_SwitchXYAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_SwitchXYAxis(IntPtr generalStyles);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ComplexOption(IntPtr generalStyles, out ComplexOption2D complexOption);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ComplexOption(IntPtr generalStyles, ComplexOption2D complexOption);
        protected internal GeneralDisplayStyles2D()
        {
        }

        /// <summary>
        /// Takes no argument and returns nothing, so each call makes one native switch. No managed
        /// flag records the current orientation, so calling it twice makes two native calls.
        /// </summary>
        public void SwitchXYAxis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_SwitchXYAxis(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Forwards to GeneralDisplayStyles.initialize, which forwards to the base setting's
        /// initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// GeneralDisplayStyles has no ComplexOption of its own, so each subclass declares one with
        /// its chart-specific enum type.
        /// </summary>
        public ComplexOption2D ComplexOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption2D complexOption;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_get_ComplexOption(JAM.Lookup(base.Tag), out complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return complexOption;
            }
            // No managed validation is done; a value the native side refuses is thrown as
            // NXException below.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption2D complexOption = value;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_2D_set_ComplexOption(JAM.Lookup(base.Tag), complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
