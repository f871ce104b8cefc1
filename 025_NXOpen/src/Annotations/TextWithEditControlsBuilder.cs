/*
 * Reads and writes the lines of an annotation's editable text, gives access to its text block
 * builder, and validates the component. GetEditorText and SetEditorText are a read and write pair
 * over the same lines: the getter turns a native count and buffer into strings, and the setter
 * turns strings into a native pointer array. Most calls reach libpmi through JAM.Lookup(Tag),
 * while Validate calls libpart with the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    public class TextWithEditControlsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport ("libpmi", EntryPoint="XJA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_editor_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_editor_text(IntPtr/*_p_NXOpen__Annotations__TextWithEditControlsBuilder*/  builder, out int nText, out IntPtr/*_p_char*/  text);
            
        [DllImport ("libpmi", EntryPoint="XJA_TEXT_WITH_EDIT_CONTROLS_BUILDER_set_editor_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_set_editor_text(IntPtr/*_p_NXOpen__Annotations__TextWithEditControlsBuilder*/  self, int nText, IntPtr/*char **/[] text);
            
        [DllImport ("libpmi", EntryPoint="XJA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_text_block", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_text_block(IntPtr/*_p_NXOpen__Annotations__TextWithEditControlsBuilder*/  builder, out IntPtr/*_p_NXOpen__Annotations__TextWithSymbolsBuilder*/  style);
        
            
        /// <summary>
        /// MarshalAs U1 makes the bool cross the boundary as a single byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs( UnmanagedType.U1)] out bool result);
        
        protected internal TextWithEditControlsBuilder() : base() {}
        internal new void initialize() { base.initialize(); }

        /// <summary>Returns the editor text of the annotation</summary>
        public string[] GetEditorText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nText;
            IntPtr text = IntPtr.Zero;
            int error = JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_editor_text(JAM.Lookup(Tag), out nText, out text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // nText tells the conversion how many strings to read from text.
            return JAM.ToStringArrayFromText(nText, text);
        }
        /// <summary>Sets the editor text of the annotation</summary>
        public void SetEditorText(string[] text)
        {
            // Writing passes both "drafting" and "geometric_tol" to StartCall, while reads pass
            // nothing.
            JAM.StartCall("drafting", "geometric_tol");
            JAM.SetLicenseContext();
            IntPtr[] textPlatformStringArray = JAM.ToTextArray(text);
            // The count is text.Length, so it always matches the converted array. For example, two
            // strings send a count of 2 and two native pointers.
            int error = JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_set_editor_text(JAM.Lookup(Tag), text.Length, textPlatformStringArray);
            
            // The native copies are freed before the status check, so they are released even when
            // the call fails and an exception follows.
            JAM.FreeTextArray(textPlatformStringArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        ///<summary>Returns the text block builder for text with symbol.</summary>
        public NXOpen.Annotations.TextWithSymbolsBuilder TextBlock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr style;
                int error = JA_TEXT_WITH_EDIT_CONTROLS_BUILDER_get_text_block(JAM.Lookup(Tag), out style);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Annotations.TextWithSymbolsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(style));
            }
        }
        /// <summary>Validates the component</summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag goes in unconverted because this import takes a Tag rather than a pointer.
            // result is returned only after a zero status.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            
            if ( error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
