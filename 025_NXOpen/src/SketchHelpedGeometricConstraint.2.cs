using System.Runtime.InteropServices;

namespace NXOpen
{
	/// <summary>
	/// Represents the NX  <see cref="NXOpen.SketchHelpedGeometricConstraint" /> .
	/// </summary>
	public class SketchHelpedGeometricConstraint : SketchGeometricConstraint, ISketchHelpedConstraint
	{
		/// <summary>
		/// Instances are created by the object manager, not by callers, which is why the
		/// constructor is not public.
		/// </summary>
		protected internal SketchHelpedGeometricConstraint()
		{
		}

		/// <summary>
		/// Returns the help points and parameters used during the creation of the constraint.
		/// </summary>
		public void GetHelpData(out bool hasHelpPoint1, out bool hasHelpPoint2, out bool hasHelpParameter1, out bool hasHelpParameter2, out Point3d helpPoint1, out Point3d helpPoint2, out double helpParameter1, out double helpParameter2)  
		{
			// Unlike the setters, this call names no license, so reading help data works without
			// the modelling or drafting licenses.
			NXOpen.Utilities.JAM.StartCall();
			// All eight outputs come back from one native call; a point or parameter is meaningful
			// only when its matching hasHelp flag is true.
			int errorCode = JA_SKETCH_CONSTRAINT_get_help_data(Tag, out hasHelpPoint1, out hasHelpPoint2, out hasHelpParameter1, out hasHelpParameter2, out helpPoint1, out helpPoint2, out helpParameter1, out helpParameter2);
			if (errorCode != 0)
			{
				// On failure the outputs still hold whatever the native call wrote, but the
				// exception means callers never see them.
				throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>
		/// Sets the help points of the constraint.
		/// </summary>
		public void SetHelpPoints(bool hasHelp1, bool hasHelp2, Point3d helpPoint1, Point3d helpPoint2)  
		{
			// Setting help data passes "solid_modeling" and "drafting" to StartCall, which the
			// getter does not.
			NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
			// The points go by ref only to match the native signature; the flags decide whether
			// each point is used.
			int errorCode = JA_SKETCH_CONSTRAINT_set_help_points(Tag, hasHelp1, hasHelp2, ref helpPoint1, ref helpPoint2);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>
		/// Sets the help parameters of the constraint.
		/// </summary>
		public void SetHelpParameters(bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2)  
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
			// Each flag controls only its own parameter, so one parameter can be set while the
			// other is cleared.
			int errorCode = JA_SKETCH_CONSTRAINT_set_help_parameters(Tag, hasHelp1, hasHelp2, helpParameter1, helpParameter2);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>
		/// Hides the base initialize so the object manager can reach it internally; it adds no
		/// setup of its own.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Get help data from a constraint
		/// </summary>
		[DllImport ("libsket", EntryPoint = "XJA_SKETCH_CONSTRAINT_get_help_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_CONSTRAINT_get_help_data(Tag constraint, [MarshalAs (UnmanagedType.U1)] out bool hasHelpPoint1, [MarshalAs (UnmanagedType.U1)] out bool hasHelpPoint2, [MarshalAs (UnmanagedType.U1)] out bool hasHelpParameter1, [MarshalAs (UnmanagedType.U1)] out bool hasHelpParameter2, out Point3d helpPoint1, out Point3d helpPoint2, out double helpParameter1, out double helpParameter2);
		/// <summary>
		/// Set help points of a constraint
		/// </summary>
		[DllImport ("libsket", EntryPoint = "XJA_SKETCH_CONSTRAINT_set_help_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_CONSTRAINT_set_help_points(Tag constraint, bool hasHelp1, bool hasHelp2, ref Point3d helpPoint1, ref Point3d helpPoint2);
		/// <summary>
		/// Set help parameters of a constraint
		/// </summary>
		[DllImport ("libsket", EntryPoint = "XJA_SKETCH_CONSTRAINT_set_help_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_CONSTRAINT_set_help_parameters(Tag constraint, bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2);
	}
}
