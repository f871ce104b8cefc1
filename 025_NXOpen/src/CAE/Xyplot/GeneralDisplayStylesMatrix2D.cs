/*
 * Gives managed callers the matrix 2D general display styles of a plot: one method swaps the X and
 * Y axes, and two read-write properties carry the complex option and the layout mode. Every member
 * takes the same path: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup on the inherited
 * Tag to get the native handle passed to a libxyplot export. A nonzero status from that export
 * becomes an NXException through NXException.Create. The class keeps no state of its own, so every
 * read and write goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Represents an element that contains the general display styles for matrix 2d X-Y Plots
    /// </summary>
    public class GeneralDisplayStylesMatrix2D : GeneralDisplayStyles
    {
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can create
        /// instances. It sets nothing, and the native object is reached only through the inherited
        /// Tag.
        /// </summary>
        protected internal GeneralDisplayStylesMatrix2D() {}

        /// <summary>
        /// Adds no setup of its own and only runs the base initialization, so any setup order lives
        /// in GeneralDisplayStyles.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        //------------------------------------------------------------------------------
        // Represents the method to switch XY axis of the GeneralDisplayStylesMatrix2D.
        // 
        // @return  none. 
        //------------------------------------------------------------------------------
        public void SwitchXYAxis()
        {
            // Every member in these files calls JAM.StartCall and then JAM.SetLicenseContext
            // before the native export; new members should keep that sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_SwitchXYAxis(JAM.Lookup(this.Tag));
            // Zero means success; any other status leaves through NXException.Create, so a failed
            // swap shows up only as an exception.
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The extern's C# name is only a local alias, and EntryPoint is the symbol that is bound.
        /// Renaming the method is harmless, but an EntryPoint that libxyplot does not export throws
        /// EntryPointNotFoundException on first call.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_SwitchXYAxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_SwitchXYAxis(IntPtr generalStyles);
        //------------------------------------------------------------------------------
        // Represents property to return the complex option of the 
        // GeneralDisplayStylesMatrix2D. 
        //------------------------------------------------------------------------------
        public ComplexOptionMatrix2D ComplexOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComplexOptionMatrix2D __result;
                int __result2;
                // The native call fills the out value, but it is returned only after the status is
                // checked. On failure the exception replaces it.
                __result2 = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_ComplexOption(JAM.Lookup(this.Tag), out __result);
                if (__result2 != 0) throw NXException.Create(__result2);
                return __result;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum is passed by value, so the native side cannot change the caller's
                // variable.
                ComplexOptionMatrix2D __temp0 = value;
                int __result = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_ComplexOption(JAM.Lookup(this.Tag), __temp0);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_ComplexOption(
            IntPtr generalStyles,
            out ComplexOptionMatrix2D complexOption);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_ComplexOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_ComplexOption(
            IntPtr generalStyles,
            ComplexOptionMatrix2D complexOption);



        //------------------------------------------------------------------------------
        // Represents property to return the layout mode of the 
        // GeneralDisplayStylesMatrix2D. 
        //------------------------------------------------------------------------------
        public MatrixPlot2DLayoutMode LayoutMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MatrixPlot2DLayoutMode __result;
                int __result2;
                // Same read path as ComplexOption: the value from the native call is returned only
                // when the status is zero.
                __result2 = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_LayoutMode(JAM.Lookup(this.Tag), out __result);
                if (__result2 != 0) throw NXException.Create(__result2);
                return __result;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MatrixPlot2DLayoutMode __temp0 = value;
                int __result = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_LayoutMode(JAM.Lookup(this.Tag), __temp0);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_LayoutMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_LayoutMode(
            IntPtr generalStyles,
            out MatrixPlot2DLayoutMode layoutMode);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_LayoutMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_LayoutMode(
            IntPtr generalStyles,
            MatrixPlot2DLayoutMode layoutMode);
    }
}
