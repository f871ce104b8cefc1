/*
 * Lets scripts work with a formula grid's display settings. Three getters return the sub-style
 * objects for expressions, grid lines and grid value text, and a Visibility property reads or
 * writes whether the grid is shown. Every member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native call whose nonzero return code is thrown as an
 * NXException before any result is used. The getters receive a native pointer and map it back to a
 * managed object through JAM.Lookup and NXObjectManager.Get, so callers get a wrapper object and
 * never the raw pointer.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// IVisibleDisplayStyle is implemented by the Visibility property, which calls the
    /// interface-level native entry points and not ones specific to formula grids.
    /// </summary>
    public class FormulaGridStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// The three getter imports take this style's native pointer and return the child style's
        /// pointer through the out parameter; the int result is an error code where 0 means
        /// success.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FORMULA_GRID_STYLE_GetExpressionStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_GRID_STYLE_GetExpressionStyle(IntPtr pFormulaGridStyle, out IntPtr pExpressionStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FORMULA_GRID_STYLE_GetGridLineStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_GRID_STYLE_GetGridLineStyle(IntPtr pFormulaGridStyle, out IntPtr pGridLineStyle);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_FORMULA_GRID_STYLE_GetGridValueTextStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_FORMULA_GRID_STYLE_GetGridValueTextStyle(IntPtr pFormulaGridStyle, out IntPtr pGridValueTextStyle);
        /// <summary>
        /// Unlike the other imports in this class, the visibility pair takes an NXOpen.Tag, so
        /// Visibility passes base.Tag directly with no JAM.Lookup conversion.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(NXOpen.Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(NXOpen.Tag visibleDisplayStyle, bool visibility);
        /// <summary>
        /// Protected internal and empty, so code outside the assembly can't create one except
        /// through a derived class; the state lives on the native object reached through base.Tag.
        /// </summary>
        protected internal FormulaGridStyle()
        {
        }

        public FormulaExpressionStyle GetExpressionStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // JAM.Lookup turns the managed tag into the native pointer the import expects, and
            // this is redone on every call.
            int error = JA_XYPLOT_FORMULA_GRID_STYLE_GetExpressionStyle(JAM.Lookup(base.Tag), out ptr);
            // Any nonzero code aborts here, so a pointer from a failed call is never looked up.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The pointer is mapped to a tag and then to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not a FormulaExpressionStyle.
            return (FormulaExpressionStyle) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same steps as GetExpressionStyle, with the grid line style cast to
        /// CurveDisplaySettings.
        /// </summary>
        public CurveDisplaySettings GetGridLineStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_XYPLOT_FORMULA_GRID_STYLE_GetGridLineStyle(JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CurveDisplaySettings) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same steps again, with the style for grid value text cast to
        /// TextStyleSetting.
        /// </summary>
        public TextStyleSetting GetGridValueTextStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_XYPLOT_FORMULA_GRID_STYLE_GetGridValueTextStyle(JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TextStyleSetting) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Uses new to hide the base initialize and only forwards to it; nothing specific to
        /// formula grids is set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both accessors go to the native object on every use and nothing is cached, so a read
        /// also reflects changes made elsewhere.
        /// </summary>
        public bool Visibility
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility;
                int error = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(base.Tag, out visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return visibility;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is forwarded unchanged; if the native side rejects it, the nonzero
                // code is thrown as NXException.
                bool visibility = value;
                int error = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(base.Tag, visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
