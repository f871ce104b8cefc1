/*
 * Wraps a native single-sided display builder: a flag that turns single-sided display on or off,
 * an arrow line length, a Flip action, and a validity check. Every member calls JAM.StartCall,
 * forwards to a native function, and converts any nonzero status into an NXException; no state is
 * kept on the managed side. Flip and Validate identify the builder by its Tag, matching the
 * parameter types of their native declarations. The property accessors instead pass the handle
 * that JAM.Lookup derives from that Tag. Writes and Flip pass "drafting" to StartCall, while reads
 * and Validate pass no names.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
	/// <summary>Represents a SingleSidedDisplayBuilder.</summary>
	public class SingleSidedDisplayBuilder : TaggedObject, IComponentBuilder
	{
#pragma warning disable 1591
		// C Method: Flip
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_SINGLE_SIDED_DISPLAY_BUILDER_flip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_flip(NXOpen.Tag builder
		);
#pragma warning restore 1591

#pragma warning disable 1591
		// C Method: DisplayAsSingleSided
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_SINGLE_SIDED_DISPLAY_BUILDER_get_display_as_single_sided", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_get_display_as_single_sided(System.IntPtr builder
			,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean displayAsSingleSided
		);

		// C Method: DisplayAsSingleSided
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_SINGLE_SIDED_DISPLAY_BUILDER_set_display_as_single_sided", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_set_display_as_single_sided(System.IntPtr builder
			,System.Boolean displayAsSingleSided
		);

		// C Method: SingleSidedArrowLineLength
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_SINGLE_SIDED_DISPLAY_BUILDER_get_single_sided_arrow_line_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_get_single_sided_arrow_line_length(System.IntPtr builder
			,out System.Double singleSidedArrowLineLength
		);

		// C Method: SingleSidedArrowLineLength
		[System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_SINGLE_SIDED_DISPLAY_BUILDER_set_single_sided_arrow_line_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SINGLE_SIDED_DISPLAY_BUILDER_set_single_sided_arrow_line_length(System.IntPtr builder
			,System.Double singleSidedArrowLineLength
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
		protected internal SingleSidedDisplayBuilder() { }
		/// <summary>required environment for calling virtual functions, do not directly call</summary>
		/// <since>NX 12.0</since>
		internal void initialize()
		{
			// Only base initialization is needed, because this class declares no fields.
			base.initialize();
		}

		/// <summary>@copydoc NXOpen.Annotations::Flip</summary>

		public void Flip()
		{
			// Flip sends only the Tag and returns nothing to read back, so a nonzero status is its
			// only failure signal.
			NXOpen.Utilities.JAM.StartCall("drafting");
			int result = JA_SINGLE_SIDED_DISPLAY_BUILDER_flip(this.Tag
			);
			if(result != 0)
				throw NXException.Create(result);
		}

		/// <summary>@copydoc NXOpen.Annotations::DisplayAsSingleSided</summary>

		public System.Boolean DisplayAsSingleSided
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.Boolean _displayAsSingleSided;
				// The flag comes back as a single byte (U1 marshalling) and is returned as read.
				int result = JA_SINGLE_SIDED_DISPLAY_BUILDER_get_display_as_single_sided(NXOpen.Utilities.JAM.Lookup(this.Tag)
					, out _displayAsSingleSided
					);
				if(result != 0)
					throw NXException.Create(result);
				System.Boolean ret_temp;
				ret_temp = _displayAsSingleSided;
				return ret_temp;
			}
			set
			{
				// Setting the flag passes "drafting" to StartCall, the same name Flip uses.
				NXOpen.Utilities.JAM.StartCall("drafting");
				System.Boolean _displayAsSingleSided;
				_displayAsSingleSided = value;
				// The value is passed straight through with no comparison to the current one, so
				// setting the same flag twice makes two native calls.
				int result = JA_SINGLE_SIDED_DISPLAY_BUILDER_set_display_as_single_sided(NXOpen.Utilities.JAM.Lookup(this.Tag)
					,_displayAsSingleSided
					);
				if(result != 0)
					throw NXException.Create(result);
			}
		}

		/// <summary>@copydoc NXOpen.Annotations::SingleSidedArrowLineLength</summary>

		public System.Double SingleSidedArrowLineLength
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.Double _singleSidedArrowLineLength;
				// The length comes back as a double and is returned with no conversion or rounding
				// on the managed side.
				int result = JA_SINGLE_SIDED_DISPLAY_BUILDER_get_single_sided_arrow_line_length(NXOpen.Utilities.JAM.Lookup(this.Tag)
					, out _singleSidedArrowLineLength
					);
				if(result != 0)
					throw NXException.Create(result);
				System.Double ret_temp;
				ret_temp = _singleSidedArrowLineLength;
				return ret_temp;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("drafting");
				System.Double _singleSidedArrowLineLength;
				_singleSidedArrowLineLength = value;
				// No range check is made here, so a value such as 0 or a negative length reaches
				// the native setter unchanged; any rejection returns as a nonzero status and an
				// exception.
				int result = JA_SINGLE_SIDED_DISPLAY_BUILDER_set_single_sided_arrow_line_length(NXOpen.Utilities.JAM.Lookup(this.Tag)
					,_singleSidedArrowLineLength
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
			// Validate uses the same libpart entry point as the frame bar builder and passes
			// this.Tag rather than a Lookup handle.
			int result = JA_ICOMPONENT_BUILDER_validate(this.Tag 
				, out _result
				);
			// A failing call throws instead of returning false, so false means the native check
			// itself ran and returned false.
			if(result != 0)
				throw NXException.Create(result);
			System.Boolean ret_temp;
			ret_temp = _result;
			return ret_temp;
		}
	}
}
