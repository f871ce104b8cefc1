using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a <see cref="NXOpen.CAM.BladeRough"/> object
	/// </summary>
	public partial class BladeRough : Blade
	{
		#region Licensing required
		/// <summary>
		/// Returns if the blade cleanup is to be done along the blade.
		/// <para>
		/// The Blade cleanup flag is used to determine if the
		/// blade cleanup cuts are also to be done in the BLADE
		/// operations.
		/// This is enabled via the Blade Clean-up Passes on
		/// the Main panel of the BLADE dialog.
		/// </para>
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public bool BladeCleanupPasses
		{
			// Reading only opens the native call without a licence name, so querying the flag
			// works where changing it would not.
			get
			{
				// StartCall must run before any native call; it comes ahead of Lookup so the tag
				// is resolved inside the opened call.
				NXOpen.Utilities.JAM.StartCall();
				bool bladeCleanupPasses;
				int __ = JA_BLADE_ROUGH_get_blade_cleanup_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), out bladeCleanupPasses);
				// Any nonzero native status becomes an NXException, and the out value is then
				// discarded and never returned.
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return bladeCleanupPasses;
			}
			// A failed set throws before returning, so callers cannot tell whether the native
			// value changed.
			set
			{
				// Writing names "cam_base" in StartCall, which ties every change of this setting
				// to that machining licence.
				NXOpen.Utilities.JAM.StartCall("cam_base");
				bool __value = value;
				int __ = JA_BLADE_ROUGH_set_blade_cleanup_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the blade (BLADE) roughing cut start type.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public BladeCutStart CutStart
		{
			// The native call hands back a pointer rather than a tag, so it is mapped through
			// Lookup before the object manager resolves it.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr cutStartBuilder;
				int __ = JA_BLADE_ROUGH_get_cut_start(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutStartBuilder);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				// The cast throws InvalidCastException if the resolved object is not a
				// BladeCutStart.
				return (BladeCutStart)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutStartBuilder));
			}
		}

		/// <summary>
		/// Returns the toggle to have the cut path start or end
		/// at the same exit of the previos path.
		/// <para>
		/// When true, the cut path will start or end at the same exit of the
		/// previos path. When becomes true, the values of the combination
		/// StartFirstU, StartLastU, EndFirstU and EndLastU will also
		/// set to 1.
		/// </para>
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public bool StartClosestToPreviousRetract
		{
			// Reading has no side effects; only the setter can cause the linked start and end
			// values to change.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				bool startClosestToPreRet;
				int __ = JA_BLADE_ROUGH_get_start_closest_to_previous_retract(NXOpen.Utilities.JAM.Lookup(this.Tag), out startClosestToPreRet);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return startClosestToPreRet;
			}
			// Per the summary, setting this true also changes the StartFirstU, StartLastU,
			// EndFirstU and EndLastU values, so read those again after a change.
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				bool __value = value;
				int __ = JA_BLADE_ROUGH_set_start_closest_to_previous_retract(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the Blade stepover builder under current rough Blade operation.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public StepoverBuilder Stepover
		{
			// Here the native call returns a Tag directly, which goes straight to the object
			// manager without Lookup, unlike CutStart.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				Tag builderTag;
				int __ = JA_BLADE_ROUGH_get_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				// The cast fails with InvalidCastException if the tag resolves to something other
				// than a StepoverBuilder.
				return (StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
			}
		}
		#endregion

		#region Internal Methods

		/// <summary>
		/// Instances are built by the object manager from native tags, not by callers.
		/// </summary>
		protected internal BladeRough()
		{
		}

		/// <summary>
		/// This hides the base initialize and adds nothing, so base setup is all that runs.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// The one-byte U1 marshaling must match the native bool size, or the returned flag could
		/// be misread.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_ROUGH_get_blade_cleanup_passes", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_ROUGH_get_blade_cleanup_passes(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool bladeCleanupPasses);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_ROUGH_set_blade_cleanup_passes", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_ROUGH_set_blade_cleanup_passes(IntPtr builder, bool bladeCleanupPasses);

		/// <summary>
		/// An out IntPtr is returned here, so it has to go through JAM.Lookup before the object
		/// manager can use it.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_ROUGH_get_cut_start", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_ROUGH_get_cut_start(IntPtr self, out IntPtr cutStartBuilder);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_ROUGH_get_start_closest_to_previous_retract", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_ROUGH_get_start_closest_to_previous_retract(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool startClosestToPreRet);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_ROUGH_set_start_closest_to_previous_retract", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_ROUGH_set_start_closest_to_previous_retract(IntPtr self, bool startClosestToPreRet);

		/// <summary>
		/// Tag is marshaled by value here, so the result can be passed to NXObjectManager.Get as it
		/// is.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_ROUGH_get_stepover", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_ROUGH_get_stepover(IntPtr self, out Tag builderTag);
		#endregion
	}
}
