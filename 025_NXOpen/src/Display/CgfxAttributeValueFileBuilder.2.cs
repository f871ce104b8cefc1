/*
 * Gets and sets the file name stored on a builder made through
 * CgfxAttrCollection.CreateAttributeValueFileBuilder. Strings cross into liblwks as locale-encoded
 * native text: the setter converts the caller's string, passes it, and frees it; the getter
 * converts the returned pointer back to a managed string. Both methods begin with JAM.StartCall,
 * address the builder through JAM.Lookup(Tag), and raise NXException on a nonzero status.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents <see cref="NXOpen.Display.CgfxAttributeValueFileBuilder" />.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Display.CgfxAttrCollection" />.
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttributeValueFileBuilder : Builder
    {
        /// <summary>
        /// The default constructor is protected because NXOpen.Display.CgfxAttributeValueFileBuilder objects are created by calling <see cref="NXOpen.Display.CgfxAttrCollection.CreateAttributeValueFileBuilder(NXOpen.TaggedObject)" />. 
        /// </summary>
        protected internal CgfxAttributeValueFileBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder.initialize; new hides the base member so this assembly can call it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the NXOpen.Display.CgfxAttributeValueFileBuilder.Filename value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public string GetFilename()
        {
            JAM.StartCall();
            IntPtr filename;
            
            // The native call hands back a pointer to locale-encoded text through the out
            // parameter.
            int __confirmation = NXOpen.Display.CgfxAttributeValueFileBuilder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_get_filename(JAM.Lookup (Tag), out filename);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // Converts the returned locale text into a managed string; this happens only once the
            // status check has passed.
            return JAM.ToStringFromLocale(filename );
        }

        /// <summary>
        /// The filename parameter is declared as IntPtr rather than string, so conversion is done
        /// by JAM and not by the marshaller.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_get_filename")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_get_filename(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// Sets the NXOpen.Display.CgfxAttributeValueFileBuilder.Filename value
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public void SetFilename(string filename)
        {
            JAM.StartCall();
            // Encodes the managed string into native locale text; the buffer must be released with
            // FreeLocaleString.
            IntPtr filename_native = JAM.ToLocaleString(filename);
            
            int __confirmation = NXOpen.Display.CgfxAttributeValueFileBuilder.JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_set_filename(JAM.Lookup (Tag), filename_native);
            // Freed straight after the native call and before the status check, so the buffer is
            // released even when the call fails and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
         }

        /// <summary>
        /// Takes the already-converted native pointer, which is why CharSet.Ansi does not apply to
        /// the file name here.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_set_filename")]
        private static extern int JA_DISPLAY_CGFX_ATTRIBUTE_VALUE_FILE_BUILDER_set_filename(System.IntPtr builder, System.IntPtr filename);
    }
}
