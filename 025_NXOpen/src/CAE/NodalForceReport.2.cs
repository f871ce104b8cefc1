using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	/// <summary>
	/// Represents a nodal force report.
	/// </summary>
	public partial class NodalForceReport : NXOpen.Fields.Field
	{
		#region Overloaded Constructors
		/// <summary>
		/// This import comes from the post-processing library instead of libfemg, and it takes a
		/// pointer obtained from Lookup rather than a Tag.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint="XJA_CAE_NODAL_FORCE_REPORT_information", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_NODAL_FORCE_REPORT_information(IntPtr freeBody);
		protected internal NodalForceReport()
		{}
		internal void initialize()
		{
			base.initialize();
		}
#endregion

		/// <summary>
		/// Displays information about the nodal force report.
		/// </summary>
		public void Information()
		{
			// Needs the same two license features as TargetSetManager before the native report
			// runs.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			int err;
			// The method returns nothing, so any result of the report is shown by the native side;
			// failures come back only as an error code.
			err = JA_CAE_NODAL_FORCE_REPORT_information(NXOpen.Utilities.JAM.Lookup(Tag));
			if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
			{
				throw NXException.Create(err);
			}
		}
		/// <summary>
		/// The component of the force
		/// </summary>
		public enum ForceComponent 
		{
			/// <summary>
			/// The force of the Grid point.
			/// </summary>
			GridPointForce = 0,
			/// <summary>
			/// The reaction force of the Grid point.
			/// </summary>
			GridPointReactionForce = 1,
			/// <summary>
			/// The applied force of Grid point.
			/// </summary>
			GridPointAppliedForce = 2,
			/// <summary>
			/// The reaction force of the Grid point MPC.
			/// </summary>
			GridPointReactionForceMPC = 3,
			/// <summary>
			/// The constraint reaction
			/// </summary>
			Reaction = 4,
			/// <summary>
			/// The MPC
			/// </summary>
			Mpc = 5,
			/// <summary>
			/// The applied load
			/// </summary>
			Applied = 6,
			/// <summary>
			/// The glue connection.
			/// </summary>
			Glue = 7,
			/// <summary>
			/// The contact force.
			/// </summary>
			Contact = 8
		}
		/// <summary>
		/// The subcase option
		/// </summary>
		public enum SubcaseOption 
		{
			/// <summary>
			/// Use a single subcase.
			/// </summary>
			UseSingle = 0,
			/// <summary>
			/// Use all subcases.
			/// </summary>
			UseAll = 1
		}
	}
}
