/*
 * Exposes a relief plunge object's distance, type and unit as properties, each backed by a native
 * get or set function in libcamsja. Every accessor runs the same steps in order: start the call,
 * set the license context, resolve this object's Tag to a native handle with JAM.Lookup, call the
 * native function, and throw an NXException built from any nonzero status. Getters start the call
 * with no argument, while setters pass "cam_base". Managed code checks and caches no value, so
 * every read goes back to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
	/// <summary>
	/// Represents a NX %ReliefPlunge
	/// </summary>
	public class ReliefPlunge : TaggedObject
	{
		/// <summary>
		/// Distance used for a relief plunge
		/// </summary>
		public double Distance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double temp;
				// The native function writes the distance into temp and returns a status. Zero
				// means success; any other value becomes an NXException before temp is returned.
				int __returnValue = JA_RELIEF_PLUNGE_get_distance(self: JAM.Lookup(Tag), out temp);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return temp;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				// The number is sent unchanged, with no range or sign check here, and the same
				// number goes out whatever Unit currently holds.
				int __returnValue = JA_RELIEF_PLUNGE_set_distance(self: JAM.Lookup(Tag), distance: value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}

		/// <summary>
		/// Specifies the type of relief plunge.
		/// </summary>
		public NXOpen.CAM.ReliefPlunge.Types Type
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NXOpen.CAM.ReliefPlunge.Types temp;
				int __returnValue = JA_RELIEF_PLUNGE_get_type(self: JAM.Lookup(Tag), out temp);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return temp;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				int __returnValue = JA_RELIEF_PLUNGE_set_type(self: JAM.Lookup(Tag), reliefPlungeValue: value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}

		/// <summary>
		/// Unit used for a relief plunge
		/// </summary>
		public NXOpen.CAM.ReliefPlunge.UnitTypes Unit
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				NXOpen.CAM.ReliefPlunge.UnitTypes temp;
				int __returnValue = JA_RELIEF_PLUNGE_get_unit(self: JAM.Lookup(Tag), out temp);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

				return temp;
			}
			set
			{
				JAM.StartCall("cam_base");
				JAM.SetLicenseContext();
				
				int __returnValue = JA_RELIEF_PLUNGE_set_unit(self: JAM.Lookup(Tag), reliefPlungeUnit: value);
				if (__returnValue != 0) { throw NXException.Create(__returnValue); }

			}
		}


		/// <summary>
		/// Lists the possible types of relief plunge
		/// </summary>
		public enum Types
		{
			/// <summary>
			/// Members take their default integers (None is 0, DistanceToWall is 1). These integers
			/// are what cross the native boundary, so reordering the members changes what the
			/// native side receives.
			/// </summary>
			None,
			DistanceToWall
		};

		/// <summary>
		/// Lists the possible types of plunge distances
		/// </summary>
		public enum UnitTypes
		{
			/// <summary>
			/// The same rule applies here: Distance is sent as 0 and Percent as 1.
			/// </summary>
			Distance,
			Percent
		};

		/// <summary>
		/// Each import binds to the X-prefixed native entry using the cdecl convention, and its int
		/// return is a status code. SetLastError is false, so Marshal.GetLastWin32Error carries
		/// nothing from these calls.
		/// </summary>
		[DllImport("libcamsja", EntryPoint = "XJA_RELIEF_PLUNGE_get_distance", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_RELIEF_PLUNGE_get_distance (IntPtr self , out double distance );
		[DllImport("libcamsja", EntryPoint = "XJA_RELIEF_PLUNGE_set_distance", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_RELIEF_PLUNGE_set_distance (IntPtr self , double distance );
		[DllImport("libcamsja", EntryPoint = "XJA_RELIEF_PLUNGE_get_type", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_RELIEF_PLUNGE_get_type (IntPtr self , out NXOpen.CAM.ReliefPlunge.Types reliefPlungeValue );
		[DllImport("libcamsja", EntryPoint = "XJA_RELIEF_PLUNGE_set_type", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_RELIEF_PLUNGE_set_type (IntPtr self , NXOpen.CAM.ReliefPlunge.Types reliefPlungeValue );
		[DllImport("libcamsja", EntryPoint = "XJA_RELIEF_PLUNGE_get_unit", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_RELIEF_PLUNGE_get_unit (IntPtr self , out NXOpen.CAM.ReliefPlunge.UnitTypes reliefPlungeUnit );
		[DllImport("libcamsja", EntryPoint = "XJA_RELIEF_PLUNGE_set_unit", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_RELIEF_PLUNGE_set_unit (IntPtr self , NXOpen.CAM.ReliefPlunge.UnitTypes reliefPlungeUnit );

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		protected internal ReliefPlunge()
		{
		}

		/// <summary>
		/// This method is not intended to be used directly by applications.
		/// </summary>
		new internal void initialize()
		{
			// Because initialize is declared with new, it hides the base method rather than
			// overriding it, and it adds no steps of its own.
			base.initialize();
		}

	}
}
