/*
 * Exposes two settings of a native ship-drafting frame bar builder, a decimal-place count and a
 * tic direction, plus a validity check, as thin wrappers over native entry points. Each accessor
 * follows the same sequence: call JAM.StartCall, invoke the native function with the object's
 * identity, turn any nonzero status into an NXException, and only then return the value. The
 * property accessors give the native side the handle that JAM.Lookup derives from Tag. Validate
 * instead passes Tag itself to a function in a different native library. No value is cached on the
 * managed side, so every read goes back to native code.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
	/// <summary>Represents a ShipDraftingFramebarGeneralBuilder.</summary>
	public class ShipDraftingFramebarGeneralBuilder : TaggedObject, IComponentBuilder
	{
#pragma warning disable 1591
		// C Method: XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_DecimalPlaces
		[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_DecimalPlaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_DecimalPlaces(System.IntPtr builder
			,out System.Int32 decimalPlaces
		);

		// C Method: XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_DecimalPlaces
		[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_DecimalPlaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_DecimalPlaces(System.IntPtr builder
			,System.Int32 decimalPlaces
		);

		// C Method: XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_TicDirection
		[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_TicDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_TicDirection(System.IntPtr builder
			,out NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder.TicDirectionTypes ticDirection
		);

		// C Method: XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_TicDirection
		[System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_TicDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_TicDirection(System.IntPtr builder
			,NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder.TicDirectionTypes ticDirection
		);

#pragma warning restore 1591
		// The following methods are inherited from IComponentBuilder
#pragma warning disable 1591
		// C Method: Validate
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder 
			,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean result
		);
#pragma warning restore 1591

		/// <summary>
		/// Default constructor. This should never need to be called because the object is
		/// created by lower-level API functions or by other instances in this collection class.
		/// </summary>
		/// <returns>appropriate object</returns>
		/// <since>NX 12.0</since>
		protected internal ShipDraftingFramebarGeneralBuilder() { }
		/// <summary>required environment for calling virtual functions, do not directly call</summary>
		/// <since>NX 12.0</since>
		internal void initialize()
		{
			// Only base initialization runs here, because this class declares no fields of its
			// own.
			base.initialize();
		}

		/// <summary>@copydoc NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder::DecimalPlaces</summary>

		public int DecimalPlaces
		{
			get
			{
				// Getters call StartCall with no arguments, while the matching setter below passes
				// four names.
				NXOpen.Utilities.JAM.StartCall();
				System.Int32 _result;
				int result = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag)
					, out _result
					);
				// A nonzero status means the native read failed, and the exception is thrown
				// before _result is returned, so a caller never gets a value from a failed read.
				if(result != 0)
					throw NXException.Create(result);
				System.Int32 ret_temp;
				// The copy into ret_temp changes nothing, and the count is returned exactly as the
				// native side reported it, with no range check on the managed side.
				ret_temp = _result;
				return ret_temp;
			}
			set
			{
				// Writes pass four names to StartCall before the native call, and reads pass none.
				NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				System.Int32 _decimalPlaces;
				_decimalPlaces = value;
				// No range check is made here, so a value such as -1 reaches the native setter
				// unchanged as a 32-bit integer; any rejection comes back as a nonzero status and
				// an exception.
				int result = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag)
					,_decimalPlaces
					);
				if(result != 0)
					throw NXException.Create(result);
			}
		}

		/// <summary>@copydoc NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder::TicDirection</summary>

		public NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder.TicDirectionTypes TicDirection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder.TicDirectionTypes _result;
				// The native side writes the enum's underlying integer straight into _result, so
				// an integer with no matching member would still come back as an unnamed enum
				// value.
				int result = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_TicDirection(NXOpen.Utilities.JAM.Lookup(this.Tag)
					, out _result
					);
				if(result != 0)
					throw NXException.Create(result);
				NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder.TicDirectionTypes ret_temp;
				ret_temp = _result;
				return ret_temp;
			}
			set
			{
				// As with DecimalPlaces, the write passes four names to StartCall and the read
				// passes none.
				NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
				NXOpen.Annotations.ShipDraftingFramebarGeneralBuilder.TicDirectionTypes _ticDirection;
				_ticDirection = value;
				// The enum crosses to native code as its underlying integer, so TowardsView is
				// sent as 0 and AwayfromView as 1.
				int result = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_TicDirection(NXOpen.Utilities.JAM.Lookup(this.Tag)
					,_ticDirection
					);
				if(result != 0)
					throw NXException.Create(result);
			}
		}

		/// <summary>Can the detail be validated</summary>

		public System.Boolean Validate()
		{
			NXOpen.Utilities.JAM.StartCall();
			System.Boolean _result;
			// Validate passes this.Tag directly rather than a JAM.Lookup handle, because its
			// native declaration in libpart takes a Tag.
			int result = JA_ICOMPONENT_BUILDER_validate(this.Tag 
				, out _result
				);
			// The outcome is marshalled as a single byte (U1), and a failing call throws instead
			// of returning false.
			if(result != 0)
				throw NXException.Create(result);
			System.Boolean ret_temp;
			ret_temp = _result;
			return ret_temp;
		}
		///<summary>Defines the tic direction. </summary>
		public enum TicDirectionTypes
		{
			/// <summary>
			/// Members take the implicit values 0 and 1 in declaration order, and the native get
			/// and set calls exchange those integers, so reordering or inserting members would
			/// change what stored values mean.
			/// </summary>
			TowardsView,
			AwayfromView,
		}
	}
}
