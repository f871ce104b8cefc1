/*
 * Wraps a native plot source builder so callers can read and replace the list of sheets it plots,
 * and read or set a selected-sheet count. Every member runs the same sequence: StartCall, then
 * SetLicenseContext, then Utilities.JAM.Lookup to turn this object's Tag into a native handle,
 * then one native call. A nonzero return code is passed to NXException.Create and thrown, so
 * callers never get a partial result or a raw status code.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    ///<summary>
    /// Represents a plot source builder 
    ///</summary>
    public class PlotSourceBuilder : NXObject
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success, and delivers
        /// results through out parameters; the builder is identified by the IntPtr handle from
        /// Lookup rather than by its Tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_get_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute] static extern int JA_PLOT_SOURCE_BUILDER_get_sheets
        (
            IntPtr builder,
            out int num,
            out IntPtr sheets
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_set_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute] static extern int JA_PLOT_SOURCE_BUILDER_set_sheets
        (
            IntPtr builder,
            int num,
            Tag[] sheets
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_get_selected_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute] static extern int JA_PLOT_SOURCE_BUILDER_get_selected_sheets
        (
            IntPtr builder,
            out int nSheets
        );
        [DllImport("libpartdisp", EntryPoint = "XJA_PLOT_SOURCE_BUILDER_set_selected_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute] static extern int JA_PLOT_SOURCE_BUILDER_set_selected_sheets
        (
            IntPtr builder,
            int nSheets
        );

        /// <summary>
        /// The constructor is protected internal, so instances can only be created inside this
        /// assembly or by subclasses; initialize only chains to the base setup.
        /// </summary>
        protected internal PlotSourceBuilder(){}
        internal  void initialize()
        {
                base.initialize();
        }
        /// <summary>
        ///Returns the plot sheets in the part
        ///</summary>
        public NXObject[] GetSheets()
      {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr sheets = IntPtr.Zero;
            // The native side reports the count and a pointer to the sheet list separately, and
            // both go unchanged to ToObjectArray, which builds the typed array from num entries.
            int __retVal = JA_PLOT_SOURCE_BUILDER_get_sheets(Utilities.JAM.Lookup(Tag), out num, out sheets);
            if (__retVal != 0) throw NXException.Create(__retVal);
            return (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), num, sheets);
        }
        /// <summary>
        ///Specifies the plot sheets to use
        ///</summary>
        public void SetSheets(NXObject[] sheets)
    {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr __this = Utilities.JAM.Lookup(Tag);
            // The count is taken from the managed array and passed beside it; a null array throws
            // NullReferenceException here, after StartCall and the handle lookup have already run.
            int num = sheets.Length;
            int __retVal;
            __retVal = JA_PLOT_SOURCE_BUILDER_set_sheets(__this, num, Utilities.JAM.ToTagArray(sheets));
            if (__retVal != 0) throw NXException.Create(__retVal);
        }
        /// <summary>
        ///Returns the number of selected plot sheets
        ///</summary>
        public int SelectedSheets
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int nSheets;
                int __retVal = JA_PLOT_SOURCE_BUILDER_get_selected_sheets(Utilities.JAM.Lookup(this.Tag), out nSheets);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return nSheets;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int nSheets = value;
                // The value is passed on without a range check, so a negative or oversized count
                // is left to the native call, which can only refuse it through its return code.
                int __retVal = JA_PLOT_SOURCE_BUILDER_set_selected_sheets(Utilities.JAM.Lookup(this.Tag), nSheets);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
    }
}
