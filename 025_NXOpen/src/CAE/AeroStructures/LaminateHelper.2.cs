using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures

{
	/// <summary>
	/// Provides access to laminate operations
	/// </summary>
	public class LaminateHelper : NXRemotableObject
	{
		private Session m_owner;
		static private LaminateHelper theLaminateHelper = null;

		/// <summary>
		/// The native entry point name differs from the managed method name; calls bind through
		/// EntryPoint, so renaming the C# method leaves the binding intact.
		/// </summary>
		[DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_HELPER_new_local_laminate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
		private static extern int
		JA_AEROSTRUCTURES_LAMINATE_HELPER_new_local_laminate(
		out IntPtr local
		);

		/// <summary>
		/// <para>
		/// Constructs a LaminateHelper object
		/// </para>
		/// </summary>
		/// 
		/// <param name="owner">
		/// the session that will own the new object
		/// </param>
		protected internal LaminateHelper(Session owner)
		{
			m_owner = owner;
		}

		/// <summary>
		/// Returns the laminate helper of the session
		/// </summary>
		/// 
		/// <returns>
		/// The laminate helper  
		/// </returns>
		public static LaminateHelper GetLaminateHelper(Session owner)
		{
			// The helper is cached in a static field, so a later call with another session still
			// returns the helper made for the first session.
			if (theLaminateHelper == null)
			{
				try
				{
					CreateLaminateHelper(owner);
				}
				catch(Exception ex)
				{
					// Rethrowing with "throw ex" resets the exception's stack trace to this line.
					throw ex;
				}
			}
			return theLaminateHelper;

		}
		private static void CreateLaminateHelper(Session owner)
		{
			// A remote session gets a server proxy and skips initialize; only a local instance is
			// initialized here.
			if(NXRemotingHelper.IsSessionRunningRemotely(owner))
			{
				theLaminateHelper = (LaminateHelper)NXRemotingHelper.GetServerObject(typeof(LaminateHelper), owner);
			}
			else
			{
				theLaminateHelper = new LaminateHelper(owner);
				theLaminateHelper.initialize(); 
			}
		}
		/// <summary>
		/// Returns the tag of the attached TaggedObject
		/// </summary>
		/// 
		/// <value>
		/// the tag of the attached TaggedObject
		/// </value>
		public Tag Tag
		{
			get { return ((NXOpen.TaggedObject)m_owner).Tag; } 
		}

		internal void initialize()
		{
			base.initialize(); 
		}

		/// <summary>
		///  Creates a new local laminate.
		/// </summary>
		public LocalLaminate NewLocalLaminate()
		{
			// Both licence checks run before the native call, so a missing licence stops the call
			// before any laminate is created.
			JAM.StartCall("sc_aero_environment");
			JAM.StartCall("sc_margin_safety");
			IntPtr local = IntPtr.Zero;
			int err = JA_AEROSTRUCTURES_LAMINATE_HELPER_new_local_laminate(out local);
			// A nonzero native status becomes an NXException, so no LocalLaminate is built from an
			// unset pointer.
			if (err != 0) throw NXException.Create(err);
			return new LocalLaminate(local);
		}
	}
}
