/*
 * Holds the settings for a nearest-node search: a maximum search distance, the region selection it
 * searches, and a factory for a new region selection. Each accessor runs StartCall and
 * SetLicenseContext, then one native function on the handle looked up from Tag. Any nonzero status
 * throws an NXException. Region selections cross the boundary as raw handles: a read maps the
 * returned handle back to a managed object through NXObjectManager, and a write sends the given
 * object's handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
	namespace CAE
	{
		namespace Connections
		{
/**
 <summary>Nearest Nodes</summary>  
*/
	public class LMIENearestNodes : LMIEError
	{
		/// <summary>
		/// Passed through as a double with no managed range check, so a zero or negative distance
		/// reaches the native call unchanged.
		/// </summary>
		public double MaxSearchDistance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double opt;
				int err = JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_MaxSearchDistance(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return opt;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int err = JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_MaxSearchDistance(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		public LMIERegionSelection RegionSelection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr opt;
				int err = JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_RegionSelection(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				// The raw handle is resolved through Lookup and NXObjectManager and cast to
				// LMIERegionSelection; if the resolved object is of another type, the cast throws
				// InvalidCastException.
				return (LMIERegionSelection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// A null value is sent as IntPtr.Zero instead of being dereferenced, so assigning
				// null does not throw on the managed side.
				int err = JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_RegionSelection(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag));
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

			/// <summary>
			/// Asks the native side for a new region selection through this object's handle and
			/// resolves it the same way as the RegionSelection getter; no managed assignment to
			/// RegionSelection happens here.
			/// </summary>
			public LMIERegionSelection CreateRegionSelection()
			{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr opt;
                int err = JA_CAE_CONNECTIONS_LMIENEARESTNODES_create_region_selection(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
				return (LMIERegionSelection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
			}

		protected internal LMIENearestNodes()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Each import returns a status code and delivers its results through out parameters, which
		/// is the pattern the accessors above rely on.
		/// </summary>
		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIENEARESTNODES_create_region_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIENEARESTNODES_create_region_selection(IntPtr obj, out IntPtr opt);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIENEARESTNODES_get_MaxSearchDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_MaxSearchDistance(IntPtr obj, out double val);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIENEARESTNODES_set_MaxSearchDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_MaxSearchDistance(IntPtr obj, double val);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIENEARESTNODES_get_RegionSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_RegionSelection(IntPtr obj, out IntPtr opt);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIENEARESTNODES_set_RegionSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_RegionSelection(IntPtr obj, IntPtr opt);
	}
}
		
	}
}
