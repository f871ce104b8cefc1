/*
 * Exposes three lumped-mass settings: the distribution type, the mass type and the numeric mass
 * value. Each is a property whose getter and setter make one native call on the handle that Lookup
 * returns for this object's Tag. Every accessor calls StartCall and then SetLicenseContext before
 * that native call. A nonzero return code becomes an NXException, and no value is kept on the
 * managed side. Setters pass "nx_masterfem" to StartCall, while getters pass nothing.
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
	public class LMIEMass : LMIEError
	{
		public MassDistributionType MassDistributionType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				MassDistributionType opt;
				// The result arrives through the out parameter, and opt is returned only when err
				// is zero; any other code, for example 1, throws before the return.
				int err = JA_CAE_CONNECTIONS_LMIEMASS_get_MassDistributionType(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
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
				// The enum value is handed over as is, with no managed range check, so a rejected
				// value shows up only as a nonzero err and a thrown NXException.
				int err = JA_CAE_CONNECTIONS_LMIEMASS_set_MassDistributionType(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		public MassType MassType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				MassType opt;
				int err = JA_CAE_CONNECTIONS_LMIEMASS_get_MassType(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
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
				int err = JA_CAE_CONNECTIONS_LMIEMASS_set_MassType(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		/// <summary>
		/// The double is passed straight through with no managed unit conversion, sign check or
		/// limit, so 0 or a negative mass reaches the native call unchanged.
		/// </summary>
		public double MassValue
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double opt;
				int err = JA_CAE_CONNECTIONS_LMIEMASS_get_MassValue(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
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
				int err = JA_CAE_CONNECTIONS_LMIEMASS_set_MassValue(NXOpen.Utilities.JAM.Lookup(Tag), value);
				if (err != 0)
				{
					throw NXException.Create(err);
				}
			}
		}

		/// <summary>
		/// The constructor is protected internal and empty, so outside code cannot create instances
		/// directly; setup is left to initialize.
		/// </summary>
		protected internal LMIEMass()
		{
		}

		/// <summary>
		/// Only forwards to the base class, because this class declares no fields of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Every import below uses Cdecl and returns an int status where zero means success, which
		/// is the test each accessor above applies to err.
		/// </summary>
		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEMASS_get_MassDistributionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEMASS_get_MassDistributionType(IntPtr mass, out MassDistributionType type);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEMASS_set_MassDistributionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEMASS_set_MassDistributionType(IntPtr mass, MassDistributionType type);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEMASS_get_MassType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEMASS_get_MassType(IntPtr mass, out MassType type);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEMASS_set_MassType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEMASS_set_MassType(IntPtr mass, MassType type);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEMASS_get_MassValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEMASS_get_MassValue(IntPtr mass, out double val);

		[DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEMASS_set_MassValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		static extern int JA_CAE_CONNECTIONS_LMIEMASS_set_MassValue(IntPtr mass, double val);
	}
}
		
	}
}
