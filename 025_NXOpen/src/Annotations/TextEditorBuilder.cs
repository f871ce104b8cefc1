/*
 * Exposes a text editor builder's single component, the TextWithEditControlsBuilder that holds its
 * editable lines, by asking libpmija for it through the builder's Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen.Annotations
{
    public class TextEditorBuilder : Builder
    {
        [DllImport ("libpmija", EntryPoint="XJA_TEXT_EDITOR_BUILDER_get_text", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_EDITOR_BUILDER_get_text(IntPtr/*_p_NXOpen__Annotations__TextEditorBuilder*/  builder, out IntPtr/*_p_NXOpen__Annotations__TextWithEditControlsBuilder*/  text);
            
            
        protected internal TextEditorBuilder() : base() {}
        internal new void initialize() { base.initialize(); }

        ///<summary>Returns the text editor builder object</summary>
        public NXOpen.Annotations.TextWithEditControlsBuilder Text
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                // Each read asks the native builder again, maps the returned pointer through
                // JAM.Lookup and NXObjectManager.Get, and casts the result to
                // TextWithEditControlsBuilder. A nonzero status throws before any lookup happens.
                int error = JA_TEXT_EDITOR_BUILDER_get_text(JAM.Lookup(Tag), out text);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Annotations.TextWithEditControlsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(text));
            }
        }
    }
}
