/*
 * Wraps a property ID whose only setting is an integer Label. The label is read and written
 * through one native call each, after StartCall and SetLicenseContext, and a nonzero status throws
 * an NXException. LMIERegionSelection.CreatePid and GetPids return instances of this type.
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
 <summary>PID</summary>  
*/
	public class LMIEPid : LMIEError
	{
/**<p>    
 *     Access to the PID label    
 * </p> 
*/
		public int Label
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int opt;
				int err = JA_CAE_CONNECTIONS_LMIEPID_get_Label(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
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
				// The label goes through as an int with no managed check, so 0 or a negative label
				// reaches the native call unchanged.
				int err = JA_CAE_CONNECTIONS_LMIEPID_set_Label(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		protected internal LMIEPid()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPID_get_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPID_get_Label(IntPtr obj, out int label);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPID_set_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPID_set_Label(IntPtr obj, int id);
	}
}
		
	}
}
