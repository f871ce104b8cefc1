using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>A string attribute records strings, logic flags,
    /// or integers in citcui attributes. </summary>
    /// <remarks>
    /// <para>
    /// Please see CustomFeatureData for an example.
    /// This class is derived from custom attribute, and can be used to create integer,
    /// logical, or string valued attributes.  String attributes are in two forms;
    /// per custom feature attribute, and per body citcui attribute.
    /// 
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomStringAttribute : CustomAttribute
    {
        /// <summary>
        /// The string is returned as a locale-encoded pointer that is decoded after the status
        /// check.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_STRING_ATTRIBUTE_get_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ATTRIBUTE_get_value(IntPtr attr, out IntPtr stringValue);

        /// <summary>
        /// The setter takes a locale-encoded pointer made by the caller.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_STRING_ATTRIBUTE_set_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ATTRIBUTE_set_value(IntPtr attr, IntPtr stringValue);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomStringAttribute(IntPtr ptr)
            : base(ptr)
        
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so it is not a virtual override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CustomStringAttribute.Value is built from its other declaration in this class
        /// <summary>
        ///  Returns the current value of this string attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr stringValue;
                int ex = JA_CUSTOM_STRING_ATTRIBUTE_get_value(this.Handle, out stringValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Decodes the locale string only when the status was zero.
                return JAM.ToStringFromLocale(stringValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Converts the value to a locale-encoded buffer that this setter frees after the
                // native call.
                IntPtr locale_string_stringValue = JAM.ToLocaleString(value);
                int ex = JA_CUSTOM_STRING_ATTRIBUTE_set_value(this.Handle, locale_string_stringValue);
                // Frees the buffer before checking the status, so a failing set does not leave it
                // allocated.
                JAM.FreeLocaleString(locale_string_stringValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif
    }
}
