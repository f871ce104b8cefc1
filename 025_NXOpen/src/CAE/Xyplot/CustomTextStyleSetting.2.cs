using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This type represents the data structure for text style setting.
    /// The general property of a text display.
    /// </summary>
    public class CustomTextStyleSetting : TextStyleSetting
    {
        /// <summary>
        /// The detail for user defined text info where each element specifies the definition<br />
        /// of single records. Including an inquiry label, a expression and the unit <br />
        /// in which the data should be shown in the table.<br />
        /// </summary>
        public string[] GetUserDefinedText()
        {
            {
                // The native side returns a line count and a text block. JAM turns them into a
                // managed string array.
                JAM.StartCall();
    
                int nTextLines_jaP_out;
                IntPtr text_jaP_out = IntPtr.Zero;
                // text_jaP_out starts as IntPtr.Zero so that a failing call leaves a defined
                // value. The exception is thrown before any conversion.
                int ret_val = JA_XYPLOT_CUSTOM_TEXT_STYLE_GetUserDefinedText(JAM.Lookup(Tag), out nTextLines_jaP_out, out text_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return JAM.ToStringArrayFromText(nTextLines_jaP_out, text_jaP_out);
            }
        }
    
        /// <summary>
        /// Set the user defined text to change the label or change the value unit of <br />
        /// a specified record in manual column.<br />
        /// </summary>
        public void SetUserDefinedText(string[] text)
        {
            {
                JAM.StartCall();
    
                // The strings are copied into native text buffers here. They must be released
                // after the call.
                IntPtr[] text_jaP = JAM.ToTextArray(text);
                int ret_val = JA_XYPLOT_CUSTOM_TEXT_STYLE_SetUserDefinedText(JAM.Lookup(Tag), text.Length, text_jaP);
                // The buffers are freed before the status check, so they are released even when
                // the call fails and throws. A null text array fails at text.Length after
                // ToTextArray.
                JAM.FreeTextArray(text_jaP);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }
    
        /// <summary>
        /// If UseAutomatic is true, overide the user defined budget text and derived units.<br />
        /// </summary>
        public bool UseAutomatic
        {
            get
            {
                {
                    JAM.StartCall();
    
                    bool useAutomatic_jaP_out;
                    // Per the summary, when this is true the automatic text overrides the
                    // user-defined text.
                    int ret_val = JA_XYPLOT_CUSTOM_TEXT_STYLE_get_UseAutomatic(JAM.Lookup(Tag), out useAutomatic_jaP_out);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                    return useAutomatic_jaP_out;
                }
            }
            set
            {
                {
                    JAM.StartCall();
                    bool useAutomatic_jaP = value;
                    int ret_val = JA_XYPLOT_CUSTOM_TEXT_STYLE_set_UseAutomatic(JAM.Lookup(Tag), useAutomatic_jaP);
                    if (ret_val != 0) throw NXException.Create(ret_val);
                }
            }
        }
    
        #region Licencing

        // No licensing needed for this type
        #endregion Licencing

        #region Internal Methods

        internal void initialize()
        {
            base.initialize();
        }

        #endregion Internal Methods

        protected internal CustomTextStyleSetting() { }

        #region C Declarations
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_CUSTOM_TEXT_STYLE_GetUserDefinedText",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_GetUserDefinedText( /*const*/ IntPtr pThis, out int nTextLines, out IntPtr text);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_CUSTOM_TEXT_STYLE_SetUserDefinedText",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_SetUserDefinedText( /*const*/ IntPtr pThis,  int nTextLines, IntPtr[] text);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_CUSTOM_TEXT_STYLE_get_UseAutomatic",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_get_UseAutomatic( /*const*/ IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool useAutomatic);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_CUSTOM_TEXT_STYLE_set_UseAutomatic",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_set_UseAutomatic( /*const*/ IntPtr pThis,  bool useAutomatic);
    
        #endregion C Declarations
    }
}
