/*
 * Reads and writes a text inherited parameter through libcamsja, converting between .NET strings
 * and native locale-encoded character buffers. The setter converts the string with
 * JAM.ToLocaleString, passes the pointer, and releases it with JAM.FreeLocaleString straight after
 * the native call. The getter turns the returned pointer back into a string with
 * JAM.ToStringFromLocale.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for NXOpen.CAM.InheritableTextBuilder
    /// </summary>
    public class InheritableTextBuilder : InheritableBuilder
    {
         /// <summary>
         /// The text arrives as a raw pointer rather than a marshalled string, so the getter does
         /// the conversion itself.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TEXT_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_TEXT_BUILDER_get_value(IntPtr paramBuilder, /*const char[]*/out IntPtr currentValue);

         /// <summary>
         /// Takes a pointer to a buffer that the setter builds and then frees.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_TEXT_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_TEXT_BUILDER_set_value(IntPtr paramBuilder, /*const char[]*/IntPtr newValue);



        /// <summary>
        /// Only this assembly or subclasses can construct it.
        /// </summary>
        protected internal InheritableTextBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize and forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Gets or sets a text value<br/> 
        /// </summary> 
        /// 
        public string Value
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   IntPtr native_currentValue;
                   int ji_status = JA_INHERITABLE_TEXT_BUILDER_get_value(JAM.Lookup(Tag),out native_currentValue);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   // Conversion happens only after a zero status.
                   string local_currentValue = JAM.ToStringFromLocale(native_currentValue);
                   return local_currentValue;
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   // The native buffer exists from here until the FreeLocaleString call below.
                   IntPtr native_newValue = JAM.ToLocaleString(value);
                   int ji_status = JA_INHERITABLE_TEXT_BUILDER_set_value(JAM.Lookup(Tag), native_newValue);
                   // The buffer is freed before the status test, so a nonzero status still
                   // releases it before the exception is thrown.
                   JAM.FreeLocaleString(native_newValue);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
    }
}
#pragma warning restore   0109
