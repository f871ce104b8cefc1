/*
 * Lets a 2D matrix plot replace a record at a given index through the native I2DDataPlot edit
 * function. The call passes this.Tag and the record's looked-up pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents a 2D Matrix Plot.</para>
	/// </summary>
    public class MatrixPlot2D : Plot, I2DDataPlot
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);

        protected internal MatrixPlot2D() {}

        internal void initialize()
        {
            base.initialize();
        }

        public void EditRecord(int nthRecordIdx, BaseRecord record)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Casting record to object makes the null test a reference comparison that ignores any
            // overloaded == operator. A null record is sent as IntPtr.Zero instead of calling
            // Lookup on a missing Tag.
            int returnCode = JA_XYPLOT_I2D_DATA_PLOT_EditRecord(this.Tag, nthRecordIdx, null == (object)record ? IntPtr.Zero : JAM.Lookup(record.Tag));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
	} // End class MatrixPlot2D
} // End namespace 
