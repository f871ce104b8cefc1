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
	///Represents a 3D data plot.</para>
	///<para>To obtain an instance of this class, refer to
	///<see cref="Part CreateXyplotWith3DPlot"/> .</para>
	///<para>Created in NX12.0.0.</para>
	///</summary>
	public class Plot3D : Plot, NXOpen.CAE.Xyplot.I3DDataPlot
	{
		#region Externs

		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_I3D_DATA_PLOT_EditRecords", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_I3D_DATA_PLOT_EditRecords(Tag plot, int numRecords, IntPtr[] records);

		#endregion

		protected internal Plot3D() { }

		internal new void initialize()
		{
			base.initialize();
		}
	
		/// <summary>
		/// Change records data.
		/// <para>Created in NX12.0.0.</para>
		/// </summary>
		/// <param name="records">edited record data </param>
		public void EditRecords(NXOpen.CAE.FTK.BaseRecord[] records)
		{
			JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The count is records.Length, and the records go through ToPointerArray as one native
			// array of pointers; this extern also takes the raw Tag.
			int ret = JA_XYPLOT_I3D_DATA_PLOT_EditRecords(Tag, records.Length, JAM.ToPointerArray(records));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}
	}
}
