/*
 * Exposes the general display styles of a native 2D matrix plot to managed code: one action that
 * switches the X and Y axes, plus a complex-value option and a layout mode. Every member follows
 * the same sequence. It calls JAM.StartCall, resolves this object's Tag to a native pointer with
 * JAM.Lookup, calls the matching libxyplot entry point, and turns any nonzero return code into an
 * NXException. No value is cached, so each property read goes to the native side.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    using System.Security;

    public class GeneralDisplayStylesMatrix2D : GeneralDisplayStyles
    {
        /// <summary>
        /// Each import returns an int status code where zero means success; the wrapper members
        /// below check it after every call.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_SwitchXYAxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_SwitchXYAxis(IntPtr generalStyles);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_ComplexOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_ComplexOption(System.IntPtr generalStyles, out ComplexOptionMatrix2D complexOption);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_ComplexOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_ComplexOption(System.IntPtr generalStyles, ComplexOptionMatrix2D complexOption);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_LayoutMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_LayoutMode(System.IntPtr generalStyles, out MatrixPlot2DLayoutMode layoutMode);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_LayoutMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_LayoutMode(System.IntPtr generalStyles, MatrixPlot2DLayoutMode layoutMode);

        protected internal GeneralDisplayStylesMatrix2D()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so any setup belongs to the
        /// base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        public void SwitchXYAxis()
        {
            // StartCall comes first in every member, before the Tag is looked up or the native
            // function is called.
            JAM.StartCall();
            
            int error;
            // Only the native handle is passed and nothing is returned, so the only managed-side
            // outcome is success or an NXException.
            error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_SwitchXYAxis(JAM.Lookup(Tag));
            
            if (error != 0)
            	throw NXException.Create(error);
        }
        
        public ComplexOptionMatrix2D ComplexOption
        {
            get
            {
                JAM.StartCall();
                
                int error;
                ComplexOptionMatrix2D complexOption;
                // complexOption is returned only when error is zero; on failure the exception is
                // thrown before the out value is used.
                error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_ComplexOption(JAM.Lookup(Tag), out complexOption);
                
                if (error != 0)
                	throw NXException.Create(error);
                
                return complexOption;
            }
            set
            {
                JAM.StartCall();
                
                int error;
                ComplexOptionMatrix2D complexOption = value;
                // The value goes to the native setter with no range check here, so an enum value
                // outside the defined members reaches the native call and any rejection comes back
                // as a nonzero error.
                error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_ComplexOption(JAM.Lookup(Tag), complexOption);
                
                if (error != 0)
                	throw NXException.Create(error);
            }
        }
        
        public MatrixPlot2DLayoutMode LayoutMode
        {
            get
            {
                JAM.StartCall();
                
                int error;
                MatrixPlot2DLayoutMode layoutMode;
                error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_get_LayoutMode(JAM.Lookup(Tag), out layoutMode);
                
                if (error != 0)
                	throw NXException.Create(error);
                
                return layoutMode;
            }
            set
            {
                JAM.StartCall();
                
                int error;
                MatrixPlot2DLayoutMode layoutMode = value;
                // The layout setter follows the same pattern; no managed copy is kept, so a failed
                // set leaves nothing on this side to roll back.
                error = JA_XYPLOT_GENERAL_DISPLAY_STYLES_MATRIX_2D_set_LayoutMode(JAM.Lookup(Tag), layoutMode);
                
                if (error != 0)
                	throw NXException.Create(error);
            }
        }
    }
}
