/*
 * Adds record editing for 3D plots on top of Plot. EditRecords sends a whole array of replacement
 * records to one native export and raises NXException on a non-zero result.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a 3d xy plot created by the Xyplot application or
    /// other applications based on Xyplot.
    /// 
    /// <para>
    /// To obtain an instance of this class, use the 
    /// <see cref="NXOpen.CAE.FTK.GroupRecord.CreateXyPlot3D"/>
    /// method.
    /// </para>
    /// </summary>
    public class Plot3D : Plot, I3DDataPlot
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_I3D_DATA_PLOT_EditRecords", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_PLOT_EditRecords(Tag plot, int numRecords, IntPtr[] records);

        protected internal Plot3D()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        // <summary>
        //Replaces the data of the specified record with new data.
        //Notes:
        //It only supports 3D_RESULT.
        //The number of 3D_RESULT must be the same.
        //</summary>
        //<param name="records">
        //record list to modify, only supports 3D_RESULT 
        //</param>
        public void EditRecords(NXOpen.CAE.FTK.BaseRecord[] records)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // records.Length is the count sent with the pointer array built by JAM.ToPointerArray.
            // A null array fails at .Length with NullReferenceException before any native code
            // runs.
            int err = JA_XYPLOT_I3D_DATA_PLOT_EditRecords(Tag, records.Length, JAM.ToPointerArray(records));
            if (err != 0) throw NXException.Create(err);
        }
    }
}
