/*
 * Wraps a native text-box style object from the libxyplot library, giving access to its border
 * color, filling color, fill flag, visibility, border line style and per-side margins. Each
 * property and method follows the same pattern: call JAM.StartCall, resolve this object's Tag to a
 * native pointer with JAM.Lookup, call a libxyplot entry point, and throw NXException.Create for
 * any nonzero return code. Colors cross the boundary as integer handles that NXColor.Factory._Get
 * turns into objects, and the line style comes back as a pointer that NXObjectManager maps to a
 * managed object. No state is cached on the managed side, so every read and write goes straight to
 * the native object.
 */
using System;

namespace NXOpen.CAE.Xyplot
{
    // <summary>
    // Class to represent a text box style setting. This includes
    // line style, line color, margin space,
    // filling color and visibility.
    // </summary>
    public class TextBoxStyleSetting : BaseDisplayStyleSetting
    {
        #region Construction
        /// <summary>
        /// The constructor is empty. The link to the native object comes only from the inherited
        /// Tag, which every accessor resolves again on each call.
        /// </summary>
        protected internal TextBoxStyleSetting() { }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        // <summary>
        // The color of the textbox border line.
        // </summary>
        public NXColor Color
        {
            get
            {
                // Every accessor in this class calls StartCall first, before Lookup and the native
                // call.
                NXOpen.Utilities.JAM.StartCall();
                int retVal;
                // Lookup turns this object's Tag into the pointer passed as pThis. On success,
                // retVal receives an integer color handle, not a color value.
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_get_Color(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                // A nonzero status means the native call failed. The exception is thrown before
                // retVal is read, so an unset handle is never turned into a color.
                if (retCode != 0)
                    throw NXException.Create(retCode);
                // The factory maps the integer handle to an NXColor object for the caller.
                return NXColor.Factory._Get(retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor inpObj = value;
                // A null color is sent as handle 0 instead of being dereferenced. The native
                // library decides what handle 0 means.
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_set_Color(NXOpen.Utilities.JAM.Lookup(Tag), inpObj == null ? 0 : inpObj.Handle);
                if (retCode != 0)
                    throw NXException.Create(retCode);
            }
        }
        // <summary>
        // The textbox filling color.
        // </summary>
        public NXColor FillingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int retVal;
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_get_FillingColor(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if (retCode != 0)
                    throw NXException.Create(retCode);
                // Reads the fill color's handle the same way as Color. It is stored separately
                // from IsFilled, so reading it says nothing about whether the box is actually
                // filled.
                return NXColor.Factory._Get(retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor inpObj = value;
                // Setting FillingColor does not turn filling on; IsFilled is a separate native
                // flag that must be set on its own.
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_set_FillingColor(NXOpen.Utilities.JAM.Lookup(Tag), inpObj == null ? 0 : inpObj.Handle);
                if (retCode != 0)
                    throw NXException.Create(retCode);
            }
        }
        // <summary>
        // If true, the textbox is filled with FillingColor.
        // </summary>
        public bool IsFilled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool retVal;
                // The native side writes this flag as a single byte, as the U1 attribute on the
                // extern declaration requires.
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_get_IsFilled(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if (retCode != 0)
                    throw NXException.Create(retCode);
                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inpBoolean = value;
                // Writes the fill flag only; the filling color set through FillingColor stays
                // unchanged.
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_set_IsFilled(NXOpen.Utilities.JAM.Lookup(Tag), inpBoolean);
                if (retCode != 0)
                    throw NXException.Create(retCode);
            }
        }
        // <summary>
        // The textbox is visible or not.
        // </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool retVal;
                // Uses the same single-byte out marshalling as IsFilled.
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_get_Visibility(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if (retCode != 0)
                    throw NXException.Create(retCode);
                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inpBoolean = value;
                int retCode = JA_XYPLOT_TEXT_BOX_STYLE_set_Visibility(NXOpen.Utilities.JAM.Lookup(Tag), inpBoolean);
                if (retCode != 0)
                    throw NXException.Create(retCode);
            }
        }
        #endregion
        #region Methods
        // <summary>
        // Gets the style of text box border line.
        // </summary>
        public CurveDisplaySettings GetLineStyle()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr retVal;
            // The native call returns a raw pointer to the border line-style object rather than a
            // tag.
            int retCode = JA_XYPLOT_TEXT_BOX_STYLE_GetLineStyle(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
            if (retCode != 0)
                throw NXException.Create(retCode);
            // The pointer is resolved with Lookup and then mapped by NXObjectManager to its
            // managed wrapper. The cast throws InvalidCastException if the mapped object is not a
            // CurveDisplaySettings.
            return (CurveDisplaySettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
        }
        // <summary>
        // Gets the text box margin space. 
        // </summary>
        public double GetMargin(NXOpen.CAE.Xyplot.TextBoxMarginOption marginOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            double retVal;
            // The marginOption enum value is passed straight through to select which margin is
            // read. This method does no check of the value on the managed side.
            int retCode = JA_XYPLOT_TEXT_BOX_STYLE_GetMargin(NXOpen.Utilities.JAM.Lookup(Tag), marginOption, out retVal);
            if (retCode != 0)
                throw NXException.Create(retCode);
            return retVal;
        }
        // <summary>
        // Sets the text box margin. 
        // </summary>
        public void SetMargin(NXOpen.CAE.Xyplot.TextBoxMarginOption marginOption, double marginValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Any double is forwarded unchanged, including negative or NaN values. Any range
            // checking happens in the native library, which reports problems through the status
            // code.
            int retCode = JA_XYPLOT_TEXT_BOX_STYLE_SetMargin(NXOpen.Utilities.JAM.Lookup(Tag), marginOption, marginValue);
            if (retCode != 0)
                throw NXException.Create(retCode);
        }
        #endregion

        #region Native Methods

        /// <summary>
        /// Each entry point is named like its managed method with an X prefix, uses the Cdecl
        /// convention, and returns an int status where 0 means success. pThis is always the pointer
        /// that Lookup produced from Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_GetLineStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_GetLineStyle(IntPtr pThis, out IntPtr boxLineStyle);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_GetMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_GetMargin(IntPtr pThis, NXOpen.CAE.Xyplot.TextBoxMarginOption marginOption, out Double marginValue);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_SetMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_SetMargin(IntPtr pThis, NXOpen.CAE.Xyplot.TextBoxMarginOption marginOption, double marginValue);
        /// <summary>
        /// The color is exchanged as a plain int handle, which is why the properties convert
        /// through NXColor.Factory and Handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_Color(IntPtr pThis, out int color);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_Color(IntPtr pThis, int color);

        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_FillingColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_FillingColor(IntPtr pThis, out int fillingColor);
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_FillingColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_FillingColor(IntPtr pThis, int fillingColor);

        /// <summary>
        /// U1 marshals the out bool as one byte rather than the default four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_IsFilled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_IsFilled(IntPtr pThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFilled);
        /// <summary>
        /// This declaration has no MarshalAs attribute, so the bool argument uses the default bool
        /// marshalling for platform invoke.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_IsFilled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_IsFilled(IntPtr pThis, bool isFilled);

        /// <summary>
        /// Visibility is read with the same one-byte out marshalling as IsFilled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_get_Visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_get_Visibility(IntPtr pThis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibility);
        /// <summary>
        /// Like set_IsFilled, the bool argument here has no MarshalAs attribute and uses default
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_BOX_STYLE_set_Visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_TEXT_BOX_STYLE_set_Visibility(IntPtr pThis, bool visibility);
        #endregion
    }
}
