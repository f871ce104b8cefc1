using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
	/// <summary>Represents a Smash Custom Symbol builder.</summary>
	public class SmashCustomSymbolBuilder : Builder
	{
#pragma warning disable 1591
		// C Method: Symbol
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_SMASH_CUSTOM_SYMBOL_BUILDER_get_symbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SMASH_CUSTOM_SYMBOL_BUILDER_get_symbol(System.IntPtr builder
			,out System.IntPtr symbol
		);
#pragma warning restore 1591
		/// <summary>
		/// Default constructor. This should never need to be called because the object is
		/// created by lower-level API functions or by other instances in this collection class.
		/// </summary>
		/// <returns>appropriate object</returns>
		/// <since>NX 12.0</since>
		protected internal SmashCustomSymbolBuilder() { }
		/// <summary>required environment for calling virtual functions, do not directly call</summary>
		/// <since>NX 12.0</since>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>@copydoc NXOpen.Annotations::Symbol</summary>

		public NXOpen.SelectDisplayableObjectList Symbol
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr _symbol;
				// The builder pointer is found from the tag before the call. The returned
				// selection list is shared with the builder, not a copy.
				int result = JA_SMASH_CUSTOM_SYMBOL_BUILDER_get_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag)
					, out _symbol
					);
				if(result != 0)
					throw NXException.Create(result);
				NXOpen.SelectDisplayableObjectList ret_temp;
				// The type name tells the object manager which wrapper to build when the tag is
				// not yet known.
				ret_temp = (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_symbol), "NXOpen.SelectDisplayableObjectList");
				return ret_temp;
			}
		}
	}
}
