/*
 * Wraps a filter that selects PMI by named view. Each method forwards to a native libpmija
 * function, passing the object's Tag, and throws an NXException if the returned code is nonzero.
 * Outgoing names are turned into locale-encoded unmanaged strings and released after the call.
 * Returned names arrive as a count plus pointer and are converted back into managed strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;


namespace NXOpen.Annotations
{
    /// <summary> 
    /// Represents pmi annotation filter by view 
    /// 
    /// </summary>
    public class PmiFilterByView : PmiFilter
    {

        protected internal PmiFilterByView() { }

        internal  new void initialize()
        {
            base.initialize();
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_get_pmi_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_get_pmi_views(Tag filter, out int nViews, out IntPtr views);
#pragma warning restore 1591

        /// <summary>
        /// Returns names of Pmi views.
        /// </summary>
        public string []GetPmiViews()
        {
            Utilities.JAM.StartCall();
                int nViews;
                IntPtr views = IntPtr.Zero;
                // The native call fills both the count and the pointer; views starts at
                // IntPtr.Zero so it holds a defined value even if the call does not set it.
                int err = JA_PMI_FILTER_get_pmi_views(Tag, out nViews, out views);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // nViews tells the converter how many locale strings to read from views, so an
                // empty filter yields a zero-length array.
                return (string[])Utilities.JAM.ToStringArrayFromLocale(nViews, views);;
            }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_set_pmi_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_set_pmi_views(Tag filter, int nViews, IntPtr []views);
#pragma warning restore 1591

        /// <summary>
        /// Specifies names of Pmi views.
        /// <br> Example: (C++)</br>
        /// <code>
        /// char* as[2] = { "XY", "XZ" };
        /// filter->SetPmiViews(2, ConstCharArray(as));
        /// </code>
        /// </summary>
        public void  SetPmiViews(string [] views)
        {
            Utilities.JAM.StartCall("geometric_tol");
                // The names are turned into unmanaged locale strings, one pointer per name, and
                // views.Length is passed as the count.
                IntPtr [] _views = Utilities.JAM.ToLocaleStringArray(views); 
                int err = JA_PMI_FILTER_set_pmi_views(Tag, views.Length, _views);
                // The buffers are freed before err is checked, so a failing call still releases
                // them before the exception is thrown.
                Utilities.JAM.FreeLocaleStringArray(_views);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }

        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_add_pmi_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_add_pmi_view(Tag filter, IntPtr view);
#pragma warning restore 1591

        /// <summary>
        /// Add names of Pmi views.
        /// </summary>
        public void AddPmiView(string view)
        {
            Utilities.JAM.StartCall();
                IntPtr _view = Utilities.JAM.ToLocaleString(view);
                int err = JA_PMI_FILTER_add_pmi_view(Tag, _view);
                // As in SetPmiViews, the single buffer is freed before the error check, so it is
                // released on both success and failure.
                Utilities.JAM.FreeLocaleString(_view);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }
    }
}
