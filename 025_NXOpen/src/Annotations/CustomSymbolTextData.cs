/*
 * Wraps one native text entry of a custom symbol, such as those CustomSymbolData.GetTextData
 * builds, and reaches it through Handle. Its members read or write the entry's text lines, control
 * text index, integer value and real value, and read its string value and text type, each through
 * a libpmi entry point. Every public member calls StartCall and SetLicenseContext first and
 * converts a nonzero status into an NXException before touching any output. Text crosses as native
 * text: GetText and StringValue convert it with JAM helpers, and SetText builds a native text
 * array and frees it itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    ///<summary>Represents an NXOpen.Annotations.CustomSymbolTextData object</summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
    public class CustomSymbolTextData : TransientObject
    {

        /// <summary>
        /// The pointer can be one slot taken from the block that CustomSymbolData.GetTextData
        /// receives; a null slot never reaches this constructor, because that loop stores null
        /// instead.
        /// </summary>
        protected internal CustomSymbolTextData(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            
        }

    /// <summary>
    /// Each import returns an int status, with zero meaning success. Text crosses as IntPtr and is
    /// converted by the JAM text helpers on the managed side.
    /// </summary>
    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_dispose")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_dispose(IntPtr self);

    /// <summary>
    /// Returns a line count plus a pointer to that many native text entries, which GetText
    /// consumes.
    /// </summary>
    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_get_text")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_get_text(IntPtr self, out int nLines, out IntPtr lines);

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_set_text")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_set_text(IntPtr self, int nLines, IntPtr[] lines);

    /// <summary>
    /// The control text index, integer value and real value each have a matching get and set pair,
    /// passed as a plain int or double.
    /// </summary>
    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_get_control_text_index")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_get_control_text_index(IntPtr self, out int index);

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_set_control_text_index")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_set_control_text_index(IntPtr self, int index);

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_get_integer_value")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_get_integer_value(IntPtr self, out int intValue);

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_set_integer_value")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_set_integer_value(IntPtr self, int intValue);

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_get_real_value")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_get_real_value(IntPtr self, out double realValue);

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_set_real_value")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_set_real_value(IntPtr self, double realValue);

    /// <summary>
    /// The string value and text type have only getters here; no entry point is declared to set
    /// them.
    /// </summary>
    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_get_string_value")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_get_string_value(IntPtr self, out IntPtr stringValue);

    [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_TEXT_get_text_type")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CUSTOM_SYM_TEXT_get_text_type(IntPtr self, out TextType type);

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        protected override void FreeResource()
        {
            // Releases the native text entry behind Handle, calling StartCall only, with no
            // license context; a nonzero status throws.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_CUSTOM_SYM_TEXT_dispose(Handle);
            if (result != 0)
                throw NXException.Create(result);
            
        }/// <summary>
        /// Gets text lines for the NXOpen.Annotations.CustomSymbolTextData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        public string[] GetText()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nLines;
            IntPtr lines = IntPtr.Zero;
            // nLines and lines are used only after the status check, so a failed call throws
            // before any conversion.
            int result = JA_CUSTOM_SYM_TEXT_get_text(Handle, out nLines, out lines);
            if (result != 0)
                throw NXException.Create(result);
            
            // ToStringArrayFromText turns the nLines native entries into managed strings, so the
            // result length follows nLines; for example, 2 lines yield a two-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nLines, lines);
        }/// <summary>
        /// Sets text lines for the NXOpen.Annotations.CustomSymbolTextData object
        /// </summary>
        ///<param name="lines">
        ///The array of text lines to set
        /// </param>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        public void SetText (string[] lines)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each line is converted to native text before the call. The count sent is
            // lines.Length, which matches the converted array because both come from the same
            // input.
            IntPtr[] linesPtrs = NXOpen.Utilities.JAM.ToTextArray(lines);
            int result = JA_CUSTOM_SYM_TEXT_set_text(Handle, lines.Length, linesPtrs);
             // The native text array is freed right after the call and before the status check, so
             // it is released on both success and failure; moving the throw above this line would
             // skip the release.
             NXOpen.Utilities.JAM.FreeTextArray(linesPtrs);
            if (result != 0)
                throw NXException.Create(result);
        }/// <summary>
        /// The control text index of the NXOpen.Annotations.CustomSymbolTextData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        public int ControlTextIndex
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // The index is returned exactly as stored natively. This wrapper makes no range
                // check against the number of lines, so the native status is the only check.
                int result = JA_CUSTOM_SYM_TEXT_get_control_text_index(Handle, out index);
                if (result != 0)
                    throw NXException.Create(result);
                
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value goes to the native call unchanged, negative numbers included; any
                // rejection arrives as a nonzero status.
                int index = value;
                int result = JA_CUSTOM_SYM_TEXT_set_control_text_index(Handle, index);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }/// <summary>
        /// The integer value of the NXOpen.Annotations.CustomSymbolTextData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        public int IntegerValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intValue;
                // IntegerValue and RealValue are separate stores on the same entry; this wrapper
                // never sets one when the other is written.
                int result = JA_CUSTOM_SYM_TEXT_get_integer_value(Handle, out intValue);
                if (result != 0)
                    throw NXException.Create(result);
                
                return intValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intValue = value;
                int result = JA_CUSTOM_SYM_TEXT_set_integer_value(Handle, intValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }/// <summary>
        /// The real value of the NXOpen.Annotations.CustomSymbolTextData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        public double RealValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double realValue;
                int result = JA_CUSTOM_SYM_TEXT_get_real_value(Handle, out realValue);
                if (result != 0)
                    throw NXException.Create(result);
                
                return realValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is sent unchanged, with no NaN or range check before the native call.
                double realValue = value;
                int result = JA_CUSTOM_SYM_TEXT_set_real_value(Handle, realValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }/// <summary>
        /// The string value of the NXOpen.Annotations.CustomSymbolTextData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        public string StringValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringValue;
                int result = JA_CUSTOM_SYM_TEXT_get_string_value(Handle, out stringValue);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The native text pointer is converted with ToStringFromText after the status
                // check. With no setter, the string value can only be read through this wrapper.
                return NXOpen.Utilities.JAM.ToStringFromText(stringValue);
            }
        }/// <summary>
        /// The text type of the object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolListItemBuilder instead. Use NXOpen.Annotations.BaseCustomSymbolBuilder.Texts to query list of custom symbol texts.")]
        public TextType TextType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TextType type;
                // TextType is read-only here, and the enum value is returned as the native side
                // reports it.
                int result = JA_CUSTOM_SYM_TEXT_get_text_type(Handle, out type);
                if (result != 0)
                    throw NXException.Create(result);
                
                return type;
            }
        }    }
}
