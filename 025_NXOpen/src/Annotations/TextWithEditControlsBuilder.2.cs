/*
 * Wraps a native builder that holds editable text lines and a nested text block builder, and
 * implements component validation. GetEditorText and SetEditorText move the lines between managed
 * string arrays and native text, and TextBlock resolves the nested builder on every read. The
 * builder calls pass the pointer that JAM.Lookup returns for Tag, while Validate passes Tag itself
 * to a libpart entry point. Each native call returns an unsigned status, and any nonzero status
 * becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.TextWithEditControlsBuilder"/>
    /// </summary>
    public class TextWithEditControlsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        /// <summary>
        /// These entry points return uint, so callers reinterpret a nonzero status as int before
        /// creating the exception.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_editor_text", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern uint JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_editor_text(IntPtr builder, out int nText, out IntPtr text);

        [DllImport ("libpmi", EntryPoint = "XJA_TEXT_WITH_EDIT_CONTROLS_BUILDER_set_editor_text", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern uint JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_set_editor_text(IntPtr self, int nText, IntPtr[] text);

        [DllImport("libpmi", EntryPoint="XJA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_text_block", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern uint JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_text_block(IntPtr builder, out IntPtr style);
        protected internal TextWithEditControlsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Returns the editor text lines
        /// </summary>
	    public string[] GetEditorText() 
	    {
            NXOpen.Utilities.JAM.StartCall();
            int numberLinesText;
            IntPtr text = IntPtr.Zero;
            uint _retValue = JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_editor_text(JAM.Lookup(Tag),  out numberLinesText, out text);
            if (_retValue != 0)
            {
                // unchecked keeps the bit pattern: a status with the top bit set, such as
                // 0x80000001, becomes a negative int instead of raising OverflowException in a
                // checked context.
                throw NXException.Create(unchecked((int)_retValue));
            }
            // numberLinesText tells the conversion how many lines to read from the text pointer.
            return JAM.ToStringArrayFromText(numberLinesText, text);
	    }
        ///<summary>
        /// Sets the editor text lines.
        /// </summary>
	    public void SetEditorText(string [] text) 
	    {
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
            // Each string becomes a native text pointer; the whole array is released by
            // FreeTextArray below.
            IntPtr[] text_ptr = JAM.ToTextArray( text);
            // text.Length is sent as the line count, so it must match the length of text_ptr,
            // which was built from the same array.
            uint _retValue = JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_set_editor_text(JAM.Lookup(Tag), text.Length,  text_ptr);
            // Freed before the status check, so the native buffers are released even when the call
            // fails.
            JAM.FreeTextArray(text_ptr);
            if (_retValue != 0)
            {
                throw NXException.Create(unchecked((int)_retValue));
            }
	    }

        ///<summary>
        /// Returns the text block builder of this builder
        /// </summary>
        public TextWithSymbolsBuilder TextBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr style;
                uint _retValue = JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_text_block(JAM.Lookup(Tag), out style);
                if (_retValue != 0)
                {
                    throw NXException.Create(unchecked((int)_retValue));
                }
                // The returned pointer is looked up to a tag and then to its managed wrapper; each
                // read makes a fresh native call.
                return (TextWithSymbolsBuilder)NXObjectManager.Get(JAM.Lookup(style));
            }
        }

        /// <summary>
        /// MarshalAs U1 reads result as a one-byte boolean rather than the default four-byte BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern uint JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Validates the component builder
        /// <para>
        /// Returns true if the component is valid and false if not.
        /// </para>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            uint _retValue = JA_ICOMPONENT_BUILDER_validate(
                Tag , out result);
            if (_retValue != 0)
            {
                throw NXException.Create(unchecked((int)_retValue));
            }
            // A zero status with result false means the component is not valid; a failing call
            // throws instead of returning false.
            return result;
        } 
    }
}
