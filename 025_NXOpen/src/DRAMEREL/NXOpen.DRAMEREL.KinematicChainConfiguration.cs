/*
 * Exposes a builder whose one List property fetches, through a native call, the list object tied
 * to the builder and hands it back as a managed KinematicChainList. The getter prepares the call,
 * passes the builder's native handle, turns a failing status into an exception, and maps the
 * returned handle to its managed wrapper.
 */
namespace NXOpen.DRAMEREL
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	
	using NXOpen;
	using NXOpen.Utilities;
	
	/// <summary>
	/// Represents an <see cref="NXOpen.DRAMEREL.KinematicChainConfiguration" />
	/// </summary>
	/// <remarks>
	/// KinematicChainConfiguration builder object.
	/// </remarks>
	public class KinematicChainConfiguration : Builder
	{
		#region Externals
		
		private static class KinematicChainConfigurationImports
		{
			[DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CHAIN_CONFIGURATION_get_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			public static extern int JA_DRAMEREL_KINEMATIC_CHAIN_CONFIGURATION_get_list(IntPtr builder, out IntPtr list);
		}
		#endregion
		
		#region Constructor
		protected internal KinematicChainConfiguration() {}
		internal new void initialize() {
			base.initialize();
		}
		#endregion
		#region Properties
		/// <summary>
		/// Returns the List property of the <see cref="NXOpen.DRAMEREL.KinematicChainConfiguration" />
		/// </summary>
		/// <value>
		/// List of objects to choose from.
		/// </value>
		public NXOpen.DRAMEREL.KinematicChainList List
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr list;
				
				// The builder is passed as the native pointer found by looking up its Tag, not as
				// the Tag itself.
				int ex = KinematicChainConfigurationImports.JA_DRAMEREL_KINEMATIC_CHAIN_CONFIGURATION_get_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
				if (ex != 0)
				{
					// Any nonzero status aborts here, so no list is returned on failure.
					throw NXException.Create(ex);
				}
				// The raw pointer is mapped back to a tag, and the type name makes the manager
				// build or reuse a KinematicChainList wrapper, which the cast relies on.
				return ((KinematicChainList)(NXObjectManager.Get(JAM.Lookup(list), "NXOpen.DRAMEREL.KinematicChainList")));
			}
		}
		#endregion
	}
}
