/*
 * Exposes nine double-valued settings of a blade side-entry object held by the native CAM library,
 * each as a read/write property backed by its own pair of native get and set functions. Every
 * accessor takes the same path: start the call through JAM, map this object's Tag to a native
 * handle with JAM.Lookup, call the matching function in libcamsja, and turn any nonzero status
 * into an NXException. Values cross the boundary unchanged and nothing is cached on the managed
 * side, so each read asks the native side for the current value and each write goes straight to
 * the native setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a <see cref="NXOpen.CAM.BladeSideEntry"/> object
	/// </summary>
	public partial class BladeSideEntry : TaggedObject
	{
		#region Licensing required
		/// <summary>
		/// Returns the value where side entry ends U first input value.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryEndFirstU
		{
			// Getter pattern shared by all nine properties: the native function fills an out
			// double and returns an int status, and the value is handed back only when that status
			// is zero.
			get
			{
				// StartCall runs before Lookup and the native call; getters in this class call it
				// with no argument, while every setter passes "cam_base".
				NXOpen.Utilities.JAM.StartCall();
				double endFirstU;
				// Lookup turns the managed Tag into the IntPtr handle the native entry point
				// expects; the result comes back through the out parameter because the return
				// value is reserved for the status code.
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_end_first_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out endFirstU);
				// A nonzero status means the native read failed, so endFirstU is never returned in
				// that case and the caller receives the exception instead.
				if (__ != 0)
				{
					// NXException.Create builds the exception from the native status code, so the
					// reported error is the one the native side gave.
					throw NXException.Create(__);
				}
				return endFirstU;
			}
			// Setter pattern shared by all nine properties: no range, sign or NaN check is made
			// here, so any double, for example -1.0 or 1e9, is passed to the native function and
			// only a nonzero status from it stops the call.
			set
			{
				// Unlike the getter, the setter passes "cam_base" to StartCall before the handle
				// lookup.
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_end_first_u(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				// The setter returns nothing, so this exception is the caller's only sign that the
				// native write did not succeed.
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry ends U last input value.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryEndLastU
		{
			// Same read and write path as SideEntryEndFirstU, but for the last-U end value,
			// through its own pair of native entry points.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double endLastU;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_end_last_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLastU);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return endLastU;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_end_last_u(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry ends V input value.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryEndStepV
		{
			// The V end value follows the same pattern; it is kept in its own property, separate
			// from the two U end values.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double endStepV;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_end_step_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out endStepV);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return endStepV;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_end_step_v(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry flares range.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryFlareRange
		{
			// Flare range is read and written through its own native pair; any limits on it are
			// enforced only by the native side, not by this wrapper.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double flareRange;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_flare_range(NXOpen.Utilities.JAM.Lookup(this.Tag), out flareRange);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return flareRange;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_flare_range(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry flares max stock.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryFlaresMaxStock
		{
			// Maximum flare stock uses the same get and set path; a negative or zero value is not
			// rejected here.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double flaresMaxStock;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_flares_max_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out flaresMaxStock);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return flaresMaxStock;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_flares_max_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry guide curve from v.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryGuideCurveFromV
		{
			// Guide-curve-from-V value, again a plain double passed through unchanged in both
			// directions.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double guideCurveFromV;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_guide_curve_from_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out guideCurveFromV);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return guideCurveFromV;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_guide_curve_from_v(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry start first u.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryStartFirstU
		{
			// Start first-U value; together with SideEntryStartLastU and SideEntryStartStepV it
			// mirrors the three end properties above, each through its own native pair.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double startFirstU;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_start_first_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out startFirstU);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return startFirstU;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_start_first_u(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry start last u.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryStartLastU
		{
			// Start last-U value, same pattern as the other U properties.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double startLastU;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_start_last_u(NXOpen.Utilities.JAM.Lookup(this.Tag), out startLastU);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return startLastU;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_start_last_u(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}

		/// <summary>
		/// Returns the value where side entry start step v.
		/// <exception cref="NXOpen.NXException"></exception>
		/// </summary>
		public double SideEntryStartStepV
		{
			// Start step-V value, the last of the nine properties, with the same status check on
			// read and write.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double startStepV;
				int __ = JA_BLADE_SIDEENTRY_get_side_entry_start_step_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out startStepV);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
				return startStepV;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("cam_base");
				double __value = value;
				int __ = JA_BLADE_SIDEENTRY_set_side_entry_start_step_v(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__ != 0)
				{
					throw NXException.Create(__);
				}
			}
		}
		#endregion

		#region Internal Methods

		/// <summary>
		/// The constructor is empty and protected internal, so code outside the assembly can reach
		/// it only through a derived type; the Tag used by every accessor is not set here.
		/// </summary>
		protected internal BladeSideEntry()
		{
		}

		/// <summary>
		/// The new modifier hides the base initialize rather than overriding it, so which version
		/// runs depends on the static type of the reference; this one only delegates to
		/// base.initialize.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Each import binds to an entry point in libcamsja with the Cdecl convention; the
		/// EntryPoint string carries an X prefix that the C# name lacks, so renaming the C# method
		/// does not change the bound native symbol. SuppressUnmanagedCodeSecurity removes the
		/// runtime permission stack walk on each call, and the int return is the status the
		/// accessors check.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_end_first_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_end_first_u(IntPtr builder, out double endFirstU);

		/// <summary>
		/// Setter imports take the double by value and return only the status code.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_end_first_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_end_first_u(IntPtr builder, double endFirstU);

		/// <summary>
		/// Getter imports take the native handle and an out double; the out value is used only when
		/// the status is zero.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_end_last_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_end_last_u(IntPtr builder, out double endLastU);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_end_last_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_end_last_u(IntPtr builder, double endLastU);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_end_step_v", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_end_step_v(IntPtr builder, out double endStepV);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_end_step_v", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_end_step_v(IntPtr builder, double endStepV);

		/// <summary>
		/// Flare range imports follow the same get and set signatures as the U and V imports.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_flare_range", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_flare_range(IntPtr builder, out double flareRange);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_flare_range", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_flare_range(IntPtr builder, double flareRange);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_flares_max_stock", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_flares_max_stock(IntPtr builder, out double flaresMaxStock);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_flares_max_stock", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_flares_max_stock(IntPtr builder, double flaresMaxStock);

		/// <summary>
		/// Guide-curve imports follow the same shape; the parameter name in the signature has no
		/// effect on marshaling.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_guide_curve_from_v", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_guide_curve_from_v(IntPtr builder, out double guideCurveFromV);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_guide_curve_from_v", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_guide_curve_from_v(IntPtr builder, double guideCurveFromV);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_start_first_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_start_first_u(IntPtr builder, out double startFirstU);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_start_first_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_start_first_u(IntPtr builder, double startFirstU);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_start_last_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_start_last_u(IntPtr builder, out double startLastU);

		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_start_last_u", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_start_last_u(IntPtr builder, double startLastU);

		/// <summary>
		/// Start step-V getter import, paired with the setter below.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_get_side_entry_start_step_v", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_get_side_entry_start_step_v(IntPtr builder, out double startStepV);

		/// <summary>
		/// The last setter import; like every other import in this class it is private and reached
		/// only through its property.
		/// </summary>
		[DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_BLADE_SIDEENTRY_set_side_entry_start_step_v", CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BLADE_SIDEENTRY_set_side_entry_start_step_v(IntPtr builder, double startStepV);
		#endregion
	}
}
