/*
 * Holds two panel search settings, a distance and a PanelSearchType, which are read from and
 * written to the native object on every access. Each accessor runs StartCall and
 * SetLicenseContext, then one native call on the handle from Lookup(Tag), and throws an
 * NXException on any nonzero status. Nothing is cached, so a write reaches the next read only
 * through the native side.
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
 <summary>Panel Options</summary>  
*/
	public class LMIEPanelOptions : LMIEError
	{
		/// <summary>
		/// The distance goes through as a raw double with no managed check of sign or size, so 0 or
		/// a negative number reaches the native call unchanged.
		/// </summary>
		public double Distance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double opt;
				int err = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_Distance(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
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
				int err = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_Distance(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		/// <summary>
		/// The enum is marshalled as its underlying value, so an undefined number cast to
		/// PanelSearchType is not rejected here; any refusal comes back as a thrown NXException.
		/// </summary>
		public PanelSearchType SearchPanelsType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				PanelSearchType opt;
				int err = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_SearchPanelsType(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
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
				int err = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_SearchPanelsType(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		protected internal LMIEPanelOptions()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_Distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_Distance(IntPtr obj, out double val);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_Distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_Distance(IntPtr obj, double val);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_SearchPanelsType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_SearchPanelsType(IntPtr obj, out PanelSearchType type);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_SearchPanelsType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_SearchPanelsType(IntPtr obj, PanelSearchType type);
	}
}
		
	}
}
