using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.BlockStyler;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
	///<summary>
	///Represents a 2D data plot.</para>
	///<para>To obtain an instance of this class, refer to
	///<see cref="Part CreateXyplotWith2DPlot"/> .</para>
	///<para>Created in NX12.0.0.</para>
	///</summary>
	public class Plot2D : Plot, NXOpen.CAE.Xyplot.I2DDataPlot
	{
		#region Externs

		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);

		#endregion

		protected internal Plot2D() { }

		internal new void initialize()
		{
			base.initialize();
		}
	
		///<summary>
		///<para>API classifications:</para>
		/// <para>General</para>
		/// Edit one 2D record at index
		/// <para>Created in NX12.0.0.</para>
		///</summary>
		/// <param name="nthRecordIdx">nth record index </param>
		/// <param name="record">record </param>
		public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
		{
			JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null record is sent as IntPtr.Zero, so the native side decides how to handle it;
			// this extern takes the raw Tag rather than a resolved plot pointer.
			int ret = JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag, nthRecordIdx, (record == null)? IntPtr.Zero : JAM.Lookup(record.Tag));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
	}
}
