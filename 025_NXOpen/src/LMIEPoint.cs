/*
 * Wraps a point with a single Point3d Coordinates property, read through an out parameter and
 * written through a ref parameter, each after StartCall and SetLicenseContext. A nonzero native
 * status throws an NXException, and no coordinates are kept in managed memory.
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
 <summary>Point</summary>  
*/
	public class LMIEPoint : LMIEError
	{
/**<p>    
 *     Access to the point coordinates    
 * </p> 
*/
		public Point3d Coordinates
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Point3d opt;
				int err = JA_CAE_CONNECTIONS_LMIEPOINT_get_Coordinates(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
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
				// The value is placed in the local opt because the native setter declares its
				// point as a ref parameter, so the call receives opt by reference.
				Point3d opt = value;
				int err = JA_CAE_CONNECTIONS_LMIEPOINT_set_Coordinates(NXOpen.Utilities.JAM.Lookup(Tag), ref opt);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		protected internal LMIEPoint()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPOINT_get_Coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPOINT_get_Coordinates(IntPtr obj, out Point3d point);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEPOINT_set_Coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEPOINT_set_Coordinates(IntPtr obj, ref Point3d id);
	}
}
		
	}
}
