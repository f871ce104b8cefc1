/*
 * Exposes a plot source builder's sheet list and selected-sheet count over native entry points in
 * libpartdisp. Each member starts with JAM.StartCall and passes JAM.Lookup(this.Tag) as the
 * builder. It turns a nonzero native status into the exception from NXException.Create. Sheets
 * travel as a count plus a tag array: JAM.ToObjectArray turns them into managed objects on the way
 * out, and JAM.ToTagArray turns them into tags on the way in. The class declares no fields, so
 * every read and write goes to native code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    public class PlotSourceBuilder : NXObject
    {
        /// <summary>
        /// The count and the array pointer come back as separate out values, and both are needed to
        /// rebuild the array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_get_sheets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_SOURCE_BUILDER_get_sheets(IntPtr builder, out int num, out IntPtr sheets);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_set_sheets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_SOURCE_BUILDER_set_sheets(IntPtr builder, int num, NXOpen.Tag[] sheets);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_get_selected_sheets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_SOURCE_BUILDER_get_selected_sheets(IntPtr builder, out int nSheets);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_set_selected_sheets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_SOURCE_BUILDER_set_selected_sheets(IntPtr builder, int nSheets);

        protected internal PlotSourceBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// On success, JAM.ToObjectArray builds an NXObject array from the returned count and
        /// pointer. The array is built only when the status is zero.
        /// </summary>
        public NXOpen.NXObject[] GetSheets()
        {
            JAM.StartCall();
            int __num_outvalue;
            IntPtr __sheets_outvalue = IntPtr.Zero;
            int __retVal = JA_PLOT_SOURCE_BUILDER_get_sheets(JAM.Lookup(this.Tag), out __num_outvalue, out __sheets_outvalue)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), __num_outvalue, __sheets_outvalue);
        }

        /// <summary>
        /// A null array throws NullReferenceException at sheets.Length, after JAM.StartCall has
        /// already run and before any native call. An empty array sends a count of 0. The count
        /// always comes from the managed array's Length.
        /// </summary>
        public void SetSheets(NXOpen.NXObject[] sheets)
        {
            JAM.StartCall();
            int __retVal = JA_PLOT_SOURCE_BUILDER_set_sheets(JAM.Lookup(this.Tag), sheets.Length, JAM.ToTagArray(sheets))
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The int passes straight through in both directions, with no managed range or sign check.
        /// Each access is a native round trip.
        /// </summary>
        public int SelectedSheets
        {
            get
            {
                JAM.StartCall();
                int nSheets;
                int __retVal = JA_PLOT_SOURCE_BUILDER_get_selected_sheets(JAM.Lookup(this.Tag), out nSheets)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return nSheets;
            }
            set
            {
                JAM.StartCall();
                int nSheets = value;
                int __retVal = JA_PLOT_SOURCE_BUILDER_set_selected_sheets(JAM.Lookup(this.Tag), nSheets)
                        ;
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
