using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>String array attribute records a list of strings.  </summary>
    /// <remarks>
    /// <para>
    /// This class is derived from custom attribute, and is similar to a string
    /// vector in an ug_part object.  The list of strings can be read and written.
    /// Please see the parent class for more details.
    /// 
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomStringArrayAttribute : CustomAttribute
    {
        /// <summary>
        /// Strings go to native code as an array of locale-encoded pointers that the caller owns.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_STRING_ARRAY_ATTRIBUTE_set_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_set_values(IntPtr attr, int numValues, IntPtr[] stringValues);

        /// <summary>
        /// The getter returns a count plus a pointer to locale-encoded strings.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_STRING_ARRAY_ATTRIBUTE_get_values", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_get_values(IntPtr attr, out int numValues, out IntPtr stringValues);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomStringArrayAttribute(IntPtr ptr)
            : base(ptr)
        
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so a call through a base-typed reference runs the
        /// base version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CustomStringArrayAttribute.SetValues is built from its other declaration in this class
        /// <summary>
        ///  Sets the list of strings for the attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="stringValues">The list of strings for the attribute.</param> 
        public void SetValues(string[] stringValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Each string gets its own locale-encoded buffer, and all of them are freed together
            // below.
            IntPtr[] locale_string_stringValues = JAM.ToLocaleStringArray(stringValues);
            // The count is taken from the original string array, which must have the same length
            // as the converted pointer array.
            int ex = JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_set_values(this.Handle, stringValues.Length, locale_string_stringValues);
            // The buffers are freed before the status check, so they are released on success and
            // on a failing status.
            JAM.FreeLocaleStringArray(locale_string_stringValues);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomStringArrayAttribute.GetValues is built from its other declaration in this class
        /// <summary>
        ///  Returns the current values of the list of strings in the attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public string[] GetValues()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int numValues;
            // Starts as Zero so the value is defined if the native side leaves it unwritten.
            IntPtr stringValues = IntPtr.Zero;
            int ex = JA_CUSTOM_STRING_ARRAY_ATTRIBUTE_get_values(this.Handle, out numValues, out stringValues);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Decodes numValues locale strings into a new managed array.
            return JAM.ToStringArrayFromLocale(numValues, stringValues);
        }
#endif
    }
}
