/*
 * Exposes a parabola's focal length for reading and writing, and its minimum and maximum d_y for
 * reading, each through one native libgeom call on the curve's tag. Every accessor starts with
 * JAM.StartCall and turns a nonzero return code into an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
	/// <summary>
	/// Represents an analytic instance of a parabola
	/// </summary>
	public class Parabola : Conic
	{
		[DllImport ("libgeom", EntryPoint="XJA_PARABOLA_get_focal_length", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int 
		JA_PARABOLA_get_focal_length 
		(
			NXOpen.Tag parabola, 
			out double focalLength
		);

		[DllImport ("libgeom", EntryPoint="XJA_PARABOLA_set_focal_length", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int 
		JA_PARABOLA_set_focal_length 
		(
			NXOpen.Tag parabola, 
			double focalLength
		);

		[DllImport ("libgeom", EntryPoint="XJA_PARABOLA_get_maximum_d_y", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int 
		JA_PARABOLA_get_maximum_d_y 
		(
			NXOpen.Tag parabola, 
			out double maximumDY
		);

		[DllImport ("libgeom", EntryPoint="XJA_PARABOLA_get_minimum_d_y", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int 
		JA_PARABOLA_get_minimum_d_y 
		(
			NXOpen.Tag parabola, 
			out double minimumDY
		);
		#region Wrapper Constructors

		protected internal Parabola()
		{
		}
		#endregion

		internal void initialize()
		{

			base.initialize();
		}
		#region  Properties
		/// <summary>
		/// Gets or sets the focal length of this parabola. 
		/// </summary>
		public double FocalLength
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				double focalLength;
				// The value is only returned when the native call succeeds; on a nonzero code the
				// exception is thrown before it is read.
				int xjaret = JA_PARABOLA_get_focal_length(Tag, out focalLength);
				if (xjaret != 0) throw NXException.Create (xjaret);
				return focalLength;
			}
			set
			{
				// The setter passes "solid_modeling" and "drafting" to StartCall, while the
				// getters in this class pass nothing.
				NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");

				double focalLength = value;
				// The new length goes to the native side as given; no range check happens here.
				int xjaret = JA_PARABOLA_set_focal_length(Tag, focalLength);
				if (xjaret != 0) throw NXException.Create (xjaret);
			}
		}
		/// <summary>
		/// Gets the maximum value of d_y in the parabola. 
		/// </summary>
		public double MaximumDY
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				double maximumDY;
				// Read-only: there is no setter or native set call for this value.
				int xjaret = JA_PARABOLA_get_maximum_d_y(Tag, out maximumDY);
				if (xjaret != 0) throw NXException.Create (xjaret);
				return maximumDY;
			}
		}
		/// <summary>
		/// Gets the minimum value of d_y in the parabola. 
		/// </summary>
		public double MinimumDY
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				double minimumDY;
				// Read the same way as MaximumDY, through its own native getter.
				int xjaret = JA_PARABOLA_get_minimum_d_y(Tag, out minimumDY);
				if (xjaret != 0) throw NXException.Create (xjaret);
				return minimumDY;
			}
		}
		#endregion
	}
}
