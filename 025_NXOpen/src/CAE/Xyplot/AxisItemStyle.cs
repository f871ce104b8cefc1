/*
 * Adds one integer setting, the maximum character count for axis item text, on top of the
 * inherited text style. It reads and writes this value on the native style object found from this
 * object's Tag. Each access is its own native call, and a nonzero status is raised as an
 * NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AxisItemStyle : TextStyleSetting
    {
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_ITEM_STYLE_get_MaximumCharacterCount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_ITEM_STYLE_get_MaximumCharacterCount(IntPtr pAxisItemStyle, out int maximumCharacterCount);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_ITEM_STYLE_set_MaximumCharacterCount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_ITEM_STYLE_set_MaximumCharacterCount(IntPtr pAxisItemStyle, int maximumCharacterCount);

        protected internal AxisItemStyle()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value is passed to native code exactly as given, with no check here for zero or
        /// negative counts. A value the native side rejects therefore shows up only as an
        /// NXException from the setter.
        /// </summary>
        public int MaximumCharacterCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maximumCharacterCount;
                int error = JA_XYPLOT_AXIS_ITEM_STYLE_get_MaximumCharacterCount(NXOpen.Utilities.JAM.Lookup(base.Tag), out maximumCharacterCount);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return maximumCharacterCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maximumCharacterCount = value;
                int error = JA_XYPLOT_AXIS_ITEM_STYLE_set_MaximumCharacterCount(NXOpen.Utilities.JAM.Lookup(base.Tag), maximumCharacterCount);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
