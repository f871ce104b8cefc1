/*
 * Exposes a result category's bitmap name and custom message as string properties, each backed by
 * a native get or set entry point in libvisualreporting. Every accessor follows one order: start
 * the call, set the license context, resolve this object's Tag to a native handle with JAM.Lookup,
 * call native code, then turn any nonzero status into an NXException. Strings cross the boundary
 * as native text pointers. Getters convert the returned pointer with JAM.ToStringFromText, and
 * setters build a temporary one with JAM.ToText and release it with JAM.TextFree.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.VisualReporting
{
    public class ResultCategory : NXObject
    {
        /// <summary>
        /// EntryPoint maps the private C# name onto the X-prefixed native symbol. The string
        /// travels as a raw IntPtr, so CharSet does not govern its conversion, and the I4 return is
        /// a status where zero means success.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_get_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_get_BitmapName(IntPtr resultCategory, out IntPtr bitmapName);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_set_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_set_BitmapName(IntPtr resultCategory, IntPtr bitmapName);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_get_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_get_CustomMessage(IntPtr resultCategory, out IntPtr customMessage);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_set_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_set_CustomMessage(IntPtr resultCategory, IntPtr customMessage);

        /// <summary>
        /// Protected internal, so code outside this assembly cannot create instances with new
        /// except through a derived class.
        /// </summary>
        protected internal ResultCategory()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public string BitmapName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bitmapName;
                int error = JA_VISUAL_REPORTING_RESULT_CATEGORY_get_BitmapName(JAM.Lookup(base.Tag), out bitmapName);
                // The status is checked before the out pointer is converted, so a failing call
                // throws and its output is never read.
                if (error != 0)
                    throw NXException.Create(error);
                string returnValue = JAM.ToStringFromText(bitmapName);
                return returnValue;
            }
            set
            {
                // Setters pass "nx_visual_reporting" to StartCall, while the getters call it with
                // no argument.
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                IntPtr temp_text_value = JAM.ToText(value);
                int error = JA_VISUAL_REPORTING_RESULT_CATEGORY_set_BitmapName(JAM.Lookup(base.Tag), temp_text_value);
                // Freed before the status check, so the temporary text is released whether or not
                // the native call succeeded.
                JAM.TextFree(temp_text_value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        public string CustomMessage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr customMessage;
                int error = JA_VISUAL_REPORTING_RESULT_CATEGORY_get_CustomMessage(JAM.Lookup(base.Tag), out customMessage);
                if (error != 0)
                    throw NXException.Create(error);
                string returnValue = JAM.ToStringFromText(customMessage);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                JAM.SetLicenseContext();
                IntPtr temp_text_value = JAM.ToText(value);
                int error = JA_VISUAL_REPORTING_RESULT_CATEGORY_set_CustomMessage(JAM.Lookup(base.Tag), temp_text_value);
                JAM.TextFree(temp_text_value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
