/*
 * Wraps a node whose ID is a string and moves it across the native boundary as a text handle. The
 * getter turns the returned handle into a .NET string with ToStringFromText. The setter builds a
 * handle with ToText and frees it right after the native call. A nonzero status throws an
 * NXException.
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
 <summary>Node</summary>  
*/
	public class LMIENode : LMIEError
	{
/**<p>    
 *     Access to the Node ID    
 * </p> 
*/
		public string Id
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr opt;
				int err = JA_CAE_CONNECTIONS_LMIENODE_get_Id(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
				return NXOpen.Utilities.JAM.ToStringFromText(opt);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr opt = NXOpen.Utilities.JAM.ToText(value);
				int err = JA_CAE_CONNECTIONS_LMIENODE_set_Id(NXOpen.Utilities.JAM.Lookup(Tag), opt);
				// The text from ToText is freed before the status check, so it is released on both
				// the success path and the failure path.
				NXOpen.Utilities.JAM.TextFree(opt);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		protected internal LMIENode()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIENODE_get_Id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIENODE_get_Id(IntPtr obj, out IntPtr id);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIENODE_set_Id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIENODE_set_Id(IntPtr obj, IntPtr id);
	}
}
		
	}
}
