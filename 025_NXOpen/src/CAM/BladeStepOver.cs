using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a <see cref="NXOpen.CAM.BladeStepOver"/> object
	/// </summary>
	public partial class BladeStepOver : TaggedObject
	{
		#region Licensing required

		/// <summary>
		/// Blade passes type.
		/// </summary>
		public enum BladePassesType
		{
			/// <summary>
			/// Does no cuts.
			/// </summary>
			OnFirstCut = 0,
			/// <summary>
			/// Does cut from concave to vex surface.
			/// </summary>
			OnTwoCuts = 1,
			/// <summary>
			/// Does all cuts from fillet to fillet before stepping.
			/// </summary>
			OnMultipleCuts = 2,
			/// <summary>
			/// Does none cuts.
			/// </summary>
			OnNone = 3
		};

		/// <summary>
		/// Returns the number of blade cut passes around the blade between depth cuts.
		/// <para>
		/// Specifies the number of Full Depth Cuts or the number of passes around
		/// the blade between depth cuts. This is specified in the Cut Pattern edit
		/// box on the Stepover page of the BLADE dialog.
		/// </para>
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public int NumberOfCutsPerDepth
		{
			// The count comes back as a native int with no managed range check.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int noOfCutsPerDepth;
				int __ = JA_BLADE_STEPOVER_get_number_of_cuts_per_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out noOfCutsPerDepth);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return noOfCutsPerDepth;
			}
			// Zero and negative counts are not rejected here; only a nonzero native status stops
			// them, and that status becomes an NXException.
			set
			{
				// Changing any stepover setting names "cam_base" in StartCall, while reads never
				// do.
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __value = value;
				int __ = JA_BLADE_STEPOVER_set_number_of_cuts_per_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the number of blade intermediate depths.
		/// <para>
		/// Specifies the number of additional depths (between full depth cuts)
		/// at which blade passes are made. This is specified in the Cut Pattern
		/// edit box on the Stepover page of the BLADE dialog.
		/// </para>
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public int NumberOfIntermediateDepths
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int noOfIntermDepths;
				int __ = JA_BLADE_STEPOVER_get_number_of_intermediate_depths(NXOpen.Utilities.JAM.Lookup(this.Tag), out noOfIntermDepths);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return noOfIntermDepths;
			}
			// The intermediate depths are counted between full depth cuts, so this value and
			// NumberOfCutsPerDepth are set separately and never checked against each other here.
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __value = value;
				int __ = JA_BLADE_STEPOVER_set_number_of_intermediate_depths(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the passes type .
		/// <para>
		/// Specifies if BLADE is to enter two sided blades between each stepover.
		/// This is specified in Allow More Than Two Cuts option on the Stepover page of the BLADE dialog.
		/// </para>
		/// <para>
		/// BLADE_PASSES_ON_FIRST_CUT (0) - Does no cuts.
		/// BLADE_PASSES_ON_TWO_CUTS (1) - Does cut from concave to vex surface.
		/// BLADE_PASSES_ON_MULTIPLE_CUTS (2) - Does all cuts from fillet to fillet before stepping.
		/// BLADE_PASSES_ON_NONE (3) - Does none cuts.
		/// </para>
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public BladeStepOver.BladePassesType PassesType
		{
			// The native int is cast straight to BladePassesType, so values outside 0 to 3 arrive
			// as unnamed enum values.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				BladeStepOver.BladePassesType passesType;
				int __ = JA_BLADE_STEPOVER_get_passes_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out passesType);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return passesType;
			}
			// The numbers 0 to 3 must stay equal to the native BLADE_PASSES constants listed in
			// the summary, since the enum crosses as its int.
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				BladeStepOver.BladePassesType __value = value;
				int __ = JA_BLADE_STEPOVER_set_passes_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the percentage of the infill step over distance.
		/// <para>
		/// Specifies the space left between blades or the stepover between
		/// neighboring cuts. This is specified in the Cut Pattern edit box on the
		/// Stepover page of the BLADE dialog.
		/// </para>
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double PercentOfInfillStepOver
		{
			// This is a percentage, so for example 50 means half the stepover distance, assuming
			// the native side uses the same scale.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double percOfInfillStepOver;
				int __ = JA_BLADE_STEPOVER_get_percent_of_infill_step_over(NXOpen.Utilities.JAM.Lookup(this.Tag), out percOfInfillStepOver);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return percOfInfillStepOver;
			}
			// The double is not clamped here; values below 0 or above 100 reach native code and
			// are rejected only if it returns a nonzero status.
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double __value = value;
				int __ = JA_BLADE_STEPOVER_set_percent_of_infill_step_over(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}
		#endregion

		#region Internal Methods

		/// <summary>
		/// Only the object manager creates these, binding each to a native tag.
		/// </summary>
		protected internal BladeStepOver()
		{
		}

		/// <summary>
		/// This hides the base initialize and adds no setup of its own.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_get_number_of_cuts_per_depth", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_get_number_of_cuts_per_depth(IntPtr builder, out int noOfCutsPerDepth);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_set_number_of_cuts_per_depth", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_set_number_of_cuts_per_depth(IntPtr builder, int noOfCutsPerDepth);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_get_number_of_intermediate_depths", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_get_number_of_intermediate_depths(IntPtr builder, out int noOfIntermDepths);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_set_number_of_intermediate_depths", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_set_number_of_intermediate_depths(IntPtr builder, int noOfIntermDepths);

		/// <summary>
		/// The enum is marshaled as a 4-byte int, which must match the native type, or the out
		/// value would be misread.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_get_passes_type", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_get_passes_type(IntPtr builder, out BladeStepOver.BladePassesType passesType);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_set_passes_type", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_set_passes_type(IntPtr builder, BladeStepOver.BladePassesType passesType);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_get_percent_of_infill_step_over", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_get_percent_of_infill_step_over(IntPtr builder, out double percOfInfillStepOver);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_STEPOVER_set_percent_of_infill_step_over", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_STEPOVER_set_percent_of_infill_step_over(IntPtr builder, double percOfInfillStepOver);
		#endregion
	}
}
