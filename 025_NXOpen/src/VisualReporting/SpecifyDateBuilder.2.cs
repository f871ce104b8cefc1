/*
 * Wraps a native date-specification builder, exposing a nested DateBuilder object, a read-only
 * date string and a read-write relative date string. Each accessor calls JAM.StartCall, resolves
 * this builder's Tag with JAM.Lookup, invokes the native entry point and throws NXException on a
 * nonzero status. DateString is converted with ToStringFromText, while RelativeDateString crosses
 * the boundary as a locale string in both directions.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System;

namespace NXOpen.VisualReporting
{
    /// <summary>
    /// Derives from Builder, unlike ResultCategory and Rule, which derive from NXObject directly.
    /// </summary>
    public class SpecifyDateBuilder : Builder
    {

        internal void initialize()
        {
            // *NXObject::initialize() recursively chains to initialize base objects all the way up to NXObject*;
            base.initialize();
        }
        protected internal SpecifyDateBuilder()
        { }

        #region Properties
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_Date", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_Date(
            IntPtr self, out IntPtr builder);

        /// <summary>
        /// Read-only: the nested builder comes back as a tag, which NXObjectManager.Get maps to a
        /// managed object that is then cast to DateBuilder.
        /// </summary>
        public DateBuilder Date
        {
            get
            {
                JAM.StartCall();
                IntPtr builder;
                int err = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_Date(JAM.Lookup(Tag), out builder);
                if (err != 0) { throw NXException.Create(err); }
                return (DateBuilder)NXObjectManager.Get(JAM.Lookup(builder));
            }
        }

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_DateString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_DateString(
            IntPtr self, out IntPtr dateString);

        /// <summary>
        /// Read-only text form of the date, converted with ToStringFromText and offering no setter.
        /// </summary>
        public string DateString
        {
            get
            {
                JAM.StartCall();
                IntPtr dateString;
                int err = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_DateString(JAM.Lookup(Tag), out dateString);
                if (err != 0) { throw NXException.Create(err); }
                return JAM.ToStringFromText(dateString);
            }
        }

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_RelativeDateString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_RelativeDateString(
            IntPtr self, out IntPtr dateString);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_set_RelativeDateString", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_set_RelativeDateString(
            IntPtr self, IntPtr dateString);

        public string RelativeDateString
        {
            get
            {
                JAM.StartCall();
                IntPtr dateString;
                int err = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_get_RelativeDateString(JAM.Lookup(Tag), out dateString);
                if (err != 0) { throw NXException.Create(err); }
                // Converted with ToStringFromLocale to match the locale form the setter sends, not
                // the text form used by DateString.
                return JAM.ToStringFromLocale(dateString);
            }
            set
            {
                JAM.StartCall();
                // ToLocaleString and FreeLocaleString are used as a pair, and FreeLocaleString
                // runs before the status check so the buffer is released even when the call fails
                // and the setter then throws.
                IntPtr dateString = JAM.ToLocaleString(value);
                int err = JA_VISUAL_REPORT_SPECIFY_DATE_BUILDER_set_RelativeDateString(JAM.Lookup(Tag), dateString);
                JAM.FreeLocaleString(dateString);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        #endregion
    }
}
