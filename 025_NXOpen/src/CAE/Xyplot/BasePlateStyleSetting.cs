/*
 * Exposes the fill color, outline color and outline flag of a native plate style as managed
 * properties. Each accessor starts a call through JAM, turns the object's Tag into a native
 * pointer with JAM.Lookup, calls a libxyplot entry point, and throws an NXException built from any
 * nonzero return code. Colors cross the boundary as integer handles: getters wrap them with
 * NXColor.Factory._Get, and setters send the color's Handle, or 0 for null. Setters start their
 * call with "nx_ftk", while getters pass no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    ///<summary>Represents the base style setting of plate.
    ///<para> Created from <see cref="NXOpen.CAE.Xyplot.XyplotLayout.SetThreeDPlateStyles(NXOpen.CAE.Xyplot.BasePlateStyleSetting,NXOpen.CAE.Xyplot.BasePlateStyleSetting,NXOpen.CAE.Xyplot.BasePlateStyleSetting,NXOpen.CAE.Xyplot.BasePlateStyleSetting)">NXOpen.CAE.Xyplot.XyplotLayout.SetThreeDPlateStyles</see> </para>
    ///<para> Created from <see cref="NXOpen.CAE.Xyplot.XyplotLayout.GetThreeDPlateStyles(out NXOpen.CAE.Xyplot.BasePlateStyleSetting,out NXOpen.CAE.Xyplot.BasePlateStyleSetting,out NXOpen.CAE.Xyplot.BasePlateStyleSetting,out NXOpen.CAE.Xyplot.BasePlateStyleSetting)"> NXOpen.CAE.Xyplot.XyplotLayout.GetThreeDPlateStyles </see></para>
    ///</summary> 

    public class BasePlateStyleSetting : NXOpen.CAE.Xyplot.BaseSymbolStyleSetting
    {   
        #region Calls to unmanaged code
        /// <summary>
        /// Each entry point returns an int status that the wrappers treat as success only when it
        /// is 0; getters receive their value through an out parameter.
        /// </summary>
        [DllImport ( "libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLATE_STYLE_get_FillingColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_XYPLOT_BASE_PLATE_STYLE_get_FillingColor(IntPtr pThis, out int fillingColor);
        [DllImport ( "libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLATE_STYLE_set_FillingColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_XYPLOT_BASE_PLATE_STYLE_set_FillingColor(IntPtr pThis, int fillingColor);
        [DllImport ( "libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLATE_STYLE_get_OutlineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_XYPLOT_BASE_PLATE_STYLE_get_OutlineColor(IntPtr pThis, out int outlineColor);
        [DllImport ( "libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLATE_STYLE_set_OutlineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_XYPLOT_BASE_PLATE_STYLE_set_OutlineColor(IntPtr pThis, int outlineColor);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), matching the layout used for the flag
        /// on the native side.
        /// </summary>
        [DllImport ( "libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLATE_STYLE_get_ShowOutline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_XYPLOT_BASE_PLATE_STYLE_get_ShowOutline(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool showOutline);
        [DllImport ( "libxyplot", EntryPoint = "XJA_XYPLOT_BASE_PLATE_STYLE_set_ShowOutline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [ SuppressUnmanagedCodeSecurity ]
        private static extern int JA_XYPLOT_BASE_PLATE_STYLE_set_ShowOutline(IntPtr pThis, bool showOutline);
        #endregion
        
        /// <summary>
        /// Not public, so instances come only from code in this assembly or from subclasses.
        /// </summary>
        protected internal BasePlateStyleSetting() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no plate-specific state
        /// is set up here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Specifies the color of the plates in the display.
        ///</summary>   
        ///<returns>
        ///The color that represents the plates.
        ///</returns> 

        public NXColor FillingColor     
        {
            get
            {
                // Getters call StartCall with no argument, unlike the setters below.
                JAM.StartCall();
                NXColor resultant;
                int fillingColorInt;
                // JAM.Lookup(Tag) resolves this object's Tag to the native pointer passed as
                // pThis.
                int __returnValue = JA_XYPLOT_BASE_PLATE_STYLE_get_FillingColor(JAM.Lookup(Tag), out fillingColorInt);
                // On a nonzero status the method throws before fillingColorInt is used, so a color
                // is only built from a value the native call reported as valid.
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The integer handle is mapped back to an NXColor object through the factory.
                resultant = NXOpen.NXColor.Factory._Get(fillingColorInt);
                return resultant;
            }
            set
            {
                // Setters pass "nx_ftk" to StartCall, whereas getters pass nothing.
                JAM.StartCall("nx_ftk");
                NXColor fillingColor;
                fillingColor = value;
                // A null color is sent as handle 0, so assigning null does not throw here; what 0
                // means is left to the native side.
                int __returnValue = JA_XYPLOT_BASE_PLATE_STYLE_set_FillingColor(JAM.Lookup(Tag), (null == fillingColor ? 0 : fillingColor.Handle));
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }        
        ///<summary>
		///Gets or sets the value of the color of the outline.
		///</summary>   
        ///<returns>
        ///The color of the outline.
        ///</returns> 

        public NXColor OutlineColor     
        {
            get
            {
                JAM.StartCall();
                NXColor resultant;
                int outlineColorInt;
                // Same pattern as FillingColor: fetch the integer handle, check the status, then
                // wrap it as an NXColor.
                int __returnValue = JA_XYPLOT_BASE_PLATE_STYLE_get_OutlineColor(JAM.Lookup(Tag), out outlineColorInt);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                resultant = NXOpen.NXColor.Factory._Get(outlineColorInt);
                return resultant;
            }
            set
            {
                JAM.StartCall("nx_ftk");
                NXColor outlineColor;
                outlineColor = value;
                // As with FillingColor, null becomes handle 0 and any other color is sent as its
                // Handle.
                int __returnValue = JA_XYPLOT_BASE_PLATE_STYLE_set_OutlineColor(JAM.Lookup(Tag), (null == outlineColor ? 0 : outlineColor.Handle));
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }        
        ///<summary>
		///Specifies if the plates are outlined in the display.
		///</summary>    

        public bool ShowOutline      
        {
            get
            {
                JAM.StartCall();
                bool showOutline;
                // No conversion is needed here, since the marshalled byte arrives directly as a
                // bool.
                int __returnValue = JA_XYPLOT_BASE_PLATE_STYLE_get_ShowOutline(JAM.Lookup(Tag), out showOutline);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return showOutline;
            }
            set
            {
                JAM.StartCall("nx_ftk");
                bool showOutline;
                showOutline = value;
                // The flag is passed by value and the status code is checked just as in the color
                // setters.
                int __returnValue = JA_XYPLOT_BASE_PLATE_STYLE_set_ShowOutline(JAM.Lookup(Tag), showOutline);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }        
    }
}
