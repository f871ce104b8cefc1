/*
 * Extends the general phase settings for 3D charts with a ComplexOption of type ComplexOption3D.
 * The value is read and written through native entry points specific to 3D charts, after
 * JAM.StartCall and JAM.SetLicenseContext, using the pointer from JAM.Lookup(base.Tag). Any
 * nonzero return code is thrown as NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no axis-switch action; besides the inherited phase settings, ComplexOption is its only
    /// member.
    /// </summary>
    public class GeneralDisplayStyles3D : GeneralDisplayStyles
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_get_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_get_ComplexOption(IntPtr generalStyles, out ComplexOption3D complexOption);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_set_ComplexOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_set_ComplexOption(IntPtr generalStyles, ComplexOption3D complexOption);
        protected internal GeneralDisplayStyles3D()
        {
        }

        /// <summary>
        /// Forwards to GeneralDisplayStyles.initialize unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read calls the native getter again, so the value is always current and never
        /// cached.
        /// </summary>
        public ComplexOption3D ComplexOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption3D complexOption;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_get_ComplexOption(JAM.Lookup(base.Tag), out complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return complexOption;
            }
            // The value is passed through unchanged, and a native refusal comes back only as the
            // error code checked below.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOption3D complexOption = value;
                int error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_3D_set_ComplexOption(JAM.Lookup(base.Tag), complexOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
