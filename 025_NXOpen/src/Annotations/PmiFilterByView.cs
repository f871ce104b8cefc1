/*
 * Manages the view names that a by-view filter lists, held as strings rather than view objects.
 * Each method converts between managed strings and native locale strings through JAM. AddPmiView
 * passes one name and SetPmiViews passes a whole array with its length. GetPmiViews turns the
 * returned count and pointer back into a string array.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiFilterByView : PmiFilter
    {
        protected internal PmiFilterByView()
        {
        }

        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_add_pmi_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_add_pmi_view(Tag filter, IntPtr view);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_get_pmi_views"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_get_pmi_views(Tag filter, out int nViews, out IntPtr views);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_FILTER_set_pmi_views"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_FILTER_set_pmi_views(Tag filter, int nViews, IntPtr[] views);

        public void AddPmiView(string view)
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            try
            {
                // The name is converted before the native call, so a conversion failure propagates
                // without reaching the native side.
                ptr = JAM.ToLocaleString(view);
            }
            catch
            {
                throw;
            }
            int err = JA_PMI_FILTER_add_pmi_view(base.Tag, ptr);
            // The buffer is freed right after the call and before the error check, so it is
            // released whether or not the call failed.
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public string[] GetPmiViews()
        {
            int nViews;
            IntPtr views = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_PMI_FILTER_get_pmi_views(base.Tag, out nViews, out views);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The count and pointer from the native side are turned into managed strings by
            // JAM.ToStringArrayFromLocale.
            return JAM.ToStringArrayFromLocale(nViews, views);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetPmiViews(string[] views)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // views must not be null. Each string gets a native buffer, and the whole array is
            // freed before the error check on both outcomes.
            IntPtr[] viewArray = JAM.ToLocaleStringArray(views);
            int err = JA_PMI_FILTER_set_pmi_views(base.Tag, views.Length, viewArray);
            JAM.FreeLocaleStringArray(viewArray);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
