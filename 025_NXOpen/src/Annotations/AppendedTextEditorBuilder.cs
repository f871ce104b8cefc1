/*
 * Wraps a native builder for editing appended text on a set of dimensions. SetDimensions sends the
 * chosen dimensions as tags. The AppendedTextBuilder property returns the child builder that holds
 * the text and symbol settings. Both members start the call, set the license context, and raise a
 * nonzero native code as an NXException.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This builder is used for editing appended text.
    /// </summary>
    public class AppendedTextEditorBuilder : Builder
    {
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_EDITOR_BUILDER_set_dimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_EDITOR_BUILDER_set_dimensions(IntPtr self, int numDimensions, Tag[] dimensions);
        [DllImport("libannja", EntryPoint="XJA_APPENDED_TEXT_EDITOR_BUILDER_get_appended_text_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_APPENDED_TEXT_EDITOR_BUILDER_get_appended_text_builder(IntPtr self, out IntPtr appendedTextBuilder);
        protected internal AppendedTextEditorBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Sets the dimensions whose appended text is edited.
        /// </summary>
        /// <param name="dimensions">The dimensions to edit</param>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public void SetDimensions(Dimension[] dimensions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.ToTagArray turns the Dimension objects into tags, and the count sent is
            // dimensions.Length. Two dimensions, for example, send a count of 2.
            int _errorCode = JA_APPENDED_TEXT_EDITOR_BUILDER_set_dimensions(JAM.Lookup(Tag), dimensions.Length, JAM.ToTagArray(dimensions));
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);
        }
        /// <summary>
        /// Gets the <see cref="NXOpen.Annotations.AppendedTextBuilder" />.
        /// </summary>
        /// <exception cref="NXOpen.NXException">Throws NXOpen.NXException</exception>
        public AppendedTextBuilder AppendedTextBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr appendedTextBuilder;
                int _errorCode = JA_APPENDED_TEXT_EDITOR_BUILDER_get_appended_text_builder(JAM.Lookup(Tag), out appendedTextBuilder);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

	            // The native call yields a pointer, which JAM.Lookup turns into a tag for
	            // NXObjectManager.Get. The cast expects that object to be an AppendedTextBuilder.
	            return (AppendedTextBuilder)NXObjectManager.Get(JAM.Lookup(appendedTextBuilder));
            }
        }
    }
}
