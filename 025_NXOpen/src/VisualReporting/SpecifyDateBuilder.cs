/*
 * Wraps a date-picking builder, exposing its nested DateBuilder, a read-only date string and a
 * readable and writable relative date string. Each accessor resolves this builder's Tag through
 * JAM.Lookup, calls one libvisualreporting entry point and throws NXException on a nonzero status
 * before touching the output. The two strings use different conversions. DateString reads native
 * text with JAM.ToStringFromText, while RelativeDateString uses JAM.ToStringFromLocale on read and
 * the pair JAM.ToLocaleString and JAM.FreeLocaleString on write.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.VisualReporting
{
    public class SpecifyDateBuilder : Builder
    {
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_Date", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_Date(IntPtr self, out IntPtr builder);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_DateString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_DateString(IntPtr self, out IntPtr dateString);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_RelativeDateString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_RelativeDateString(IntPtr self, out IntPtr dateString);

        /// <summary>
        /// Takes the relative date as a pointer produced by JAM.ToLocaleString rather than as a
        /// marshalled string.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_set_RelativeDateString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_set_RelativeDateString(IntPtr self, IntPtr dateString);

        protected internal SpecifyDateBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: returns the nested builder wrapper found from the native handle and cast to
        /// DateBuilder, so a wrapper of another type throws InvalidCastException.
        /// </summary>
        public DateBuilder Date
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr date;
                int error = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_Date(JAM.Lookup(base.Tag), out date);
                if (error != 0)
                    throw NXException.Create(error);
                DateBuilder returnValue = (DateBuilder)NXObjectManager.Get(JAM.Lookup(date));
                return returnValue;
            }
        }
        public string DateString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dateString;
                int error = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_DateString(JAM.Lookup(base.Tag), out dateString);
                if (error != 0)
                    throw NXException.Create(error);
                // Converted as text rather than through the locale calls RelativeDateString uses,
                // so a change to either property should keep that property's own conversion.
                string returnValue = JAM.ToStringFromText(dateString);
                return returnValue;
            }
        }
        public string RelativeDateString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dateString;
                int error = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_RelativeDateString(JAM.Lookup(base.Tag), out dateString);
                if (error != 0)
                    throw NXException.Create(error);
                string returnValue = JAM.ToStringFromLocale(dateString);
                return returnValue;
            }
            set
            {
                // Unlike the setters in ResultCategory and Rule, this setter calls StartCall with
                // no argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp_boolean_value = JAM.ToLocaleString(value);
                int error = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_set_RelativeDateString(JAM.Lookup(base.Tag), temp_boolean_value);
                // The locale buffer is released with its matching JAM.FreeLocaleString before the
                // status check, so it is freed whether or not the call fails.
                JAM.FreeLocaleString(temp_boolean_value);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
