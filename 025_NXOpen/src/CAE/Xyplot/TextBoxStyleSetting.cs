/*
 * Reads and writes the display options of chart text boxes: the box line style, individual
 * margins, the color and filling color, and the fill and boundary flags. Every member starts a JAM
 * call, sets the license context, resolves this object's Tag to a native pointer with JAM.Lookup,
 * calls the matching native function and throws an NXException when it returns a nonzero status.
 * Margins are addressed one at a time through TextBoxMarginOption, while the line style comes back
 * as a separate CurveDisplaySettings object. FillingColor is paired with IsFilled, and Visibility
 * governs the boundary.
 */
using System;


using System.Runtime.InteropServices;

using NXOpen;

using NXOpen.Utilities;


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This style setting is to mimic the "Text Boxes" tab in the property dialog.
    /// </summary>
    public class TextBoxStyleSetting : BaseDisplayStyleSetting
    {
        /// <summary>
        /// Unlike the other native calls, this one returns an object pointer rather than a value,
        /// which GetLineStyle turns back into a managed object.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_GetLineStyle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_GetLineStyle(IntPtr pThis, out IntPtr boxLineStyle);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_GetMargin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_GetMargin(IntPtr pThis, TextBoxMarginOption marginOption, out double marginValue);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_SetMargin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_SetMargin(IntPtr pThis, TextBoxMarginOption marginOption, double marginValue);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_Color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_Color(IntPtr pThis, out int color);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_Color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_Color(IntPtr pThis, int color);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_FillingColor(IntPtr pThis, out int fillingColor);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_FillingColor(IntPtr pThis, int fillingColor);
        /// <summary>
        /// Boolean results from the native getters are read as single bytes (UnmanagedType.I1), as
        /// for Visibility below.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_IsFilled", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_IsFilled(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool isFilled);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_IsFilled", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_IsFilled(IntPtr pThis, bool isFilled);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_Visibility", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_Visibility(IntPtr pThis, [MarshalAs(UnmanagedType.I1)] out bool visibility);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_Visibility", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_Visibility(IntPtr pThis, bool visibility);
        /// <summary>
        /// No handle is passed in; the instance reaches the native object through its Tag.
        /// </summary>
        protected internal TextBoxStyleSetting () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the line style setting of the text box 
        /// </summary>
        public CurveDisplaySettings GetLineStyle()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr boxLineStyle;
            var result = JA_XYPLOT_TEXT_BOX_STYLE_GetLineStyle (JAM.Lookup (Tag), out boxLineStyle);
            if (result != 0) throw NXException.Create (result);
            // JAM.Lookup maps the returned pointer to a Tag, NXObjectManager.Get finds the managed
            // object for it, and the explicit cast makes the result a CurveDisplaySettings; an
            // object of any other type would raise an InvalidCastException here.
            return (CurveDisplaySettings)NXObjectManager.Get (JAM.Lookup (boxLineStyle));
        }

        /// <summary>
        /// Gets one of the margin option values 
        /// </summary> 
        /// <param name="marginOption">which margin of the text box</param> 
        public double GetMargin(TextBoxMarginOption marginOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double marginValue;
            // marginOption selects which margin is read, and only one value comes back per call,
            // so reading all margins takes one native call per option.
            var result = JA_XYPLOT_TEXT_BOX_STYLE_GetMargin (JAM.Lookup (Tag), marginOption, out marginValue);
            if (result != 0) throw NXException.Create (result);
            return marginValue;
        }

        /// <summary>
        /// Sets one of the margin option values 
        /// </summary> 
        /// <param name="marginOption">which margin of the text box</param> 
        /// <param name="marginValue">value used to set the specific margin of the text box</param> 
        public void SetMargin(TextBoxMarginOption marginOption, double marginValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The option and the value go to the native setter unchanged; no managed range check
            // is applied to marginValue, so any double, including a negative one, is passed as
            // given.
            var result = JA_XYPLOT_TEXT_BOX_STYLE_SetMargin (JAM.Lookup (Tag), marginOption, marginValue);
            if (result != 0) throw NXException.Create (result);
        }

        /// <summary>
        /// Gets or sets the color 
        /// </summary>
        public NXColor Color 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                var result = JA_XYPLOT_TEXT_BOX_STYLE_get_Color (JAM.Lookup (Tag), out color);
                if (result != 0) throw NXException.Create (result);
                // The int written by the native getter is wrapped into an NXColor by
                // NXColor.Factory._Get.
                return NXColor.Factory._Get (color);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var val = value;
                // A null NXColor is sent as 0 rather than a handle; otherwise its Handle is
                // passed. FillingColor below uses the same conversion.
                var result = JA_XYPLOT_TEXT_BOX_STYLE_set_Color (JAM.Lookup (Tag), val == null ? 0 : val.Handle);
                if (result != 0) throw NXException.Create (result);
            }
        }

        /// <summary>
        /// Gets or sets the filling color when IsFilled is set to true. 
        /// </summary>
        public NXColor FillingColor 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fillingColor;
                var result = JA_XYPLOT_TEXT_BOX_STYLE_get_FillingColor (JAM.Lookup (Tag), out fillingColor);
                if (result != 0) throw NXException.Create (result);
                // Read through its own native getter; the value is returned even when IsFilled is
                // false, since nothing here checks the flag.
                return NXColor.Factory._Get (fillingColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var fillingColor = value;
                // Setting the filling color does not set IsFilled, so a filled box in a given
                // color needs both properties set. A null color is sent as 0.
                var result = JA_XYPLOT_TEXT_BOX_STYLE_set_FillingColor (JAM.Lookup (Tag), fillingColor == null ? 0 : fillingColor.Handle);
                if (result != 0) throw NXException.Create (result);
            }
        }

        /// <summary>
        /// Gets or sets whether the textbox is filled. 
        /// </summary>
        public bool IsFilled 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isFilled;
                var result = JA_XYPLOT_TEXT_BOX_STYLE_get_IsFilled (JAM.Lookup (Tag), out isFilled);
                if (result != 0) throw NXException.Create (result);
                return isFilled;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var isFilled = value;
                // Only the flag is sent; FillingColor is left to its own setter.
                var result = JA_XYPLOT_TEXT_BOX_STYLE_set_IsFilled (JAM.Lookup (Tag), isFilled);
                if (result != 0) throw NXException.Create (result);
            }
        }

        /// <summary>
        /// Gets or sets whether the boundary of the textbox should be displayed. 
        /// </summary>
        public bool Visibility 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool visibility;
                var result = JA_XYPLOT_TEXT_BOX_STYLE_get_Visibility (JAM.Lookup (Tag), out visibility);
                if (result != 0) throw NXException.Create (result);
                return visibility;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var visibility = value;
                // The flag is passed by value to the native setter; nothing here touches the line
                // style object returned by GetLineStyle.
                var result = JA_XYPLOT_TEXT_BOX_STYLE_set_Visibility (JAM.Lookup (Tag), visibility);
                if (result != 0) throw NXException.Create (result);
            }
        }
    }
}
