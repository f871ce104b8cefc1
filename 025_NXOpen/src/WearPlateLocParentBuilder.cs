/*
 * Wraps a native die-design builder, identified by its Tag, that holds wear plate and locator
 * dimensions, pad, relief and recess attribute triples, status flags, a locator position, a
 * normal-reversal value and a set of child builders. Every public method and accessor follows one
 * sequence: JAM.StartCall with the same literal, JAM.SetLicenseContext, one P/Invoke into
 * libjaautomotive that passes this builder's Tag first, and a nonzero return code turned into an
 * NXException. Dimensions are written as strings converted to locale buffers but read back as
 * Expression objects resolved from tags. Child builders are created, listed and deleted only
 * through the parent's tag.
 */
namespace NXOpen
{
	namespace Die
	{
		//----------------------------------------------------------------------------
		// Represents the builder for protecting a die face feature.
		// 
		// </summary>
		// py: WearPlateLocParentBuilder
		// </summary>
		//----------------------------------------------------------------------------			
		public class WearPlateLocParentBuilder : NXOpen.Features.FeatureBuilder
		{
			/// <summary>
			/// Each extern below binds a cdecl entry point whose name is the C# name prefixed with
			/// X, takes this builder's Tag first and returns an int status where zero means
			/// success; SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
			/// walk.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_width(NXOpen.Tag diewearplatelocparent, System.IntPtr width);
			/// <summary>
			/// Like every dimension setter here, it takes a pointer to a locale-encoded string that
			/// the managed wrapper allocates before the call and frees after it, so native code
			/// must not keep the pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_length(NXOpen.Tag diewearplatelocparent, System.IntPtr length);
			/// <summary>
			/// Locator width travels as text, the same as the wear plate dimensions; the matching
			/// getter returns a tag instead of text.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_width(NXOpen.Tag diewearplatelocparent, System.IntPtr width);
			/// <summary>
			/// Locator depth setter, with the same string-pointer contract as the width setters
			/// above.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_depth(NXOpen.Tag diewearplatelocparent, System.IntPtr depth);
			/// <summary>
			/// Rib support width setter, with the same string-pointer contract as the other
			/// dimension setters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_rib_support_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_rib_support_width(NXOpen.Tag diewearplatelocparent, System.IntPtr ribSupportWidth);
			/// <summary>
			/// The attribute getters return two string pointers through out parameters plus an int
			/// color; the wrapper reads the strings only after a zero status.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_pad_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_pad_attributes(NXOpen.Tag diewearplatelocparent, out System.IntPtr title, out System.IntPtr value, out int color);
			/// <summary>
			/// The attribute setters take two string pointers and pass the color by value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_pad_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_pad_attributes(NXOpen.Tag diewearplatelocparent, System.IntPtr title, System.IntPtr value, int color);
			/// <summary>
			/// Relief attributes use exactly the same title, value and color shape as the pad
			/// attributes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_relief_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_relief_attributes(NXOpen.Tag diewearplatelocparent, out System.IntPtr title, out System.IntPtr value, out int color);
			/// <summary>
			/// Relief setter, mirroring the pad setter's signature.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_relief_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_relief_attributes(NXOpen.Tag diewearplatelocparent, System.IntPtr title, System.IntPtr value, int color);
			/// <summary>
			/// Recess attributes again share the pad's title, value and color shape.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_recess_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_recess_attributes(NXOpen.Tag diewearplatelocparent, out System.IntPtr title, out System.IntPtr value, out int color);
			/// <summary>
			/// Recess setter, mirroring the pad and relief setters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_recess_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_recess_attributes(NXOpen.Tag diewearplatelocparent, System.IntPtr title, System.IntPtr value, int color);
			/// <summary>
			/// The native side creates the child and reports only its tag, which the wrapper then
			/// maps to a managed object.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_create_child", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_create_child(NXOpen.Tag diewearplatelocparent, out NXOpen.Tag diewearplatelocchild);
			/// <summary>
			/// The child is identified by tag; the wrapper sends Tag.Null when given a null
			/// builder.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_delete_child", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_delete_child(NXOpen.Tag diewearplatelocparent, NXOpen.Tag diewearplatelocchild);
			/// <summary>
			/// Returns a count plus a pointer to that many child tags, and both are needed to build
			/// the managed array.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_children", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_children(NXOpen.Tag diewearplatelocparent, out int numChildren, out System.IntPtr children);
			/// <summary>
			/// The build status is marshalled straight into the DieBuildStatusOption enum through
			/// its underlying integer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_build_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_build_status(NXOpen.Tag diewearplatelocparent, out DieBuildStatusOption buildStatus);
			/// <summary>
			/// The U1 marshalling reads the returned flag as a single byte and maps it to bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_design_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_design_status(NXOpen.Tag diewearplatelocparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool designStatus);
			/// <summary>
			/// Design status setter, passing the managed bool directly.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_design_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_design_status(NXOpen.Tag diewearplatelocparent, bool designStatus);
			/// <summary>
			/// Display status uses the same one-byte bool read as the design status.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_display_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_display_status(NXOpen.Tag diewearplatelocparent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayStatus);
			/// <summary>
			/// Display status setter, passing the managed bool directly.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_display_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_display_status(NXOpen.Tag diewearplatelocparent, bool displayStatus);
			/// <summary>
			/// Depth comes back as the tag of an expression object, not as a number or text.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_depth(NXOpen.Tag diewearplatelocparent, out NXOpen.Tag depth);
			/// <summary>
			/// The position crosses the boundary as the enum's underlying integer, so the native
			/// side sees the explicit values of PositionType.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_position(NXOpen.Tag diewearplatelocparent, out NXOpen.Die.WearPlateLocParentBuilder.PositionType position);
			/// <summary>
			/// Setter counterpart; for example, PositionType.Right is sent as 1.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_position(NXOpen.Tag diewearplatelocparent,NXOpen.Die.WearPlateLocParentBuilder.PositionType position);
			/// <summary>
			/// Locator width is read back as an expression tag, like the depth.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_width(NXOpen.Tag diewearplatelocparent, out NXOpen.Tag width);
			/// <summary>
			/// Reverse normal is a plain int in both directions, not a bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_reverse_normal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_reverse_normal(NXOpen.Tag diewearplatelocparent, out int reverseNormal);
			/// <summary>
			/// Setter counterpart that passes the int unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_set_reverse_normal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_set_reverse_normal(NXOpen.Tag diewearplatelocparent, int reverseNormal);
			/// <summary>
			/// Rib support width is read back as an expression tag.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_rib_support_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_rib_support_width(NXOpen.Tag diewearplatelocparent, out NXOpen.Tag ribSupportWidth);
			/// <summary>
			/// Wear plate length is read back as an expression tag.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_length(NXOpen.Tag diewearplatelocparent, out NXOpen.Tag length);
			/// <summary>
			/// Wear plate width is read back as an expression tag.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
			[System.Security.SuppressUnmanagedCodeSecurity]
			private static extern int JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_width(NXOpen.Tag diewearplatelocparent, out NXOpen.Tag width);
			/// <summary>
			/// Values are fixed explicitly because they are exchanged with native code as integers,
			/// so reordering or renumbering members would change what stored positions mean.
			/// </summary>
			public enum PositionType
			{
				/// <summary>
				/// Left and Right pick one side, Both covers the two sides and Neither places none,
				/// as the property's own summary describes.
				/// </summary>
				Left = 0,
				Right = 1,
				Both = 2,
				Neither = 3
			}
			
			//----------------------------------------------------------------------------
			// Constructor for NX internal use only
			//----------------------------------------------------------------------------
			protected internal WearPlateLocParentBuilder () { }
			/// <summary>
			/// Adds no state of its own; it only runs the FeatureBuilder initialization.
			/// </summary>
			internal void initialize()
			{
				base.initialize();
			}
			//----------------------------------------------------------------------------
			// Sets the wear plate width. 
			// 			
			// </summary>
			// <param name="width">Wear plate width value</param>
			// py: SetWearPlateWidth (str width)
			//----------------------------------------------------------------------------
			public  void   SetWearPlateWidth(string width)
			{
				// StartCall and then SetLicenseContext run before any native work, and every
				// public member here repeats this pair first.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The managed string is copied into a locale-encoded native buffer, which is what
				// the extern expects.
				System.IntPtr intPtrWidth = NXOpen.Utilities.JAM.ToLocaleString(width);
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_width(Tag, intPtrWidth);
				// The buffer is freed before the result is checked, so it is released even when
				// the call fails and the next line throws.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrWidth);
				// A nonzero status is turned into an exception through NXException.Create; zero
				// returns normally with nothing reported.
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Sets the wear plate length. 
			// 			
			// </summary>
			// <param name="length">Wear plate length value</param>
			// py: SetWearPlateLength (str length)
			//----------------------------------------------------------------------------
			public  void   SetWearPlateLength(string length)
			{
				// Same start, convert, call, free, check sequence as SetWearPlateWidth, applied to
				// the length.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The text is handed over as is; any checking of its content happens natively and
				// only shows up as a nonzero status.
				System.IntPtr intPtrLength = NXOpen.Utilities.JAM.ToLocaleString(length);
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_wear_plate_length(Tag, intPtrLength);
				// Freed before the status check so that a failing call does not leave the buffer
				// allocated.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrLength);
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Sets the locator width. 
			// 			
			// </summary>
			// <param name="width">Locator width value</param>
			// py: SetLocatorWidth (str width)
			//----------------------------------------------------------------------------
			public  void   SetLocatorWidth(string width)
			{
				// Same sequence again; the value can later be read as an Expression through
				// LocatorWidth.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Converted to a native locale buffer that is owned by this method.
				System.IntPtr intPtrWidth = NXOpen.Utilities.JAM.ToLocaleString(width);
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_width(Tag, intPtrWidth);
				// Released whether or not the native call succeeded.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrWidth);
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Sets the locator depth. 
			// 			
			// </summary>
			// <param name="depth">Locator depth value</param>
			// py: SetLocatorDepth (str depth)
			//----------------------------------------------------------------------------
			public  void   SetLocatorDepth(string depth)
			{
				// Same sequence; the value can later be read as an Expression through
				// LocatorDepth.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr intPtrDepth = NXOpen.Utilities.JAM.ToLocaleString(depth);
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_depth(Tag, intPtrDepth);
				// Freed unconditionally before the status check.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrDepth);
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Sets the "rib support width". 
			// 			
			// </summary>
			// <param name="ribSupportWidth">Rib support width value</param>
			// py: SetRibSupportWidth (str ribSupportWidth)
			//----------------------------------------------------------------------------
			public  void   SetRibSupportWidth(string ribSupportWidth)
			{
				// Same sequence; the value can later be read as an Expression through
				// RibSupportWidth.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr intPtrRibSupportWidth = NXOpen.Utilities.JAM.ToLocaleString(ribSupportWidth);
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_rib_support_width(Tag, intPtrRibSupportWidth);
				// Freed unconditionally before the status check.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrRibSupportWidth);
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Gets the attribute values, for pad feature on the wear plate. 
			// 			
			// </summary>
			// <param name="title">Attribute title</param>
			// <param name="value">Attribute value</param>
			// <param name="color">Attribute color</param>
			// py: title,value,color = GetPadAttributes ()
			//----------------------------------------------------------------------------
			public  void   GetPadAttributes(out string title, out string value, out int color)
			{
				// The three attribute getters are identical apart from the extern they call.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// These receive the native string pointers and are converted to managed strings
				// only after success.
				System.IntPtr intPtrTitle, intPtrValue;
				// The color out parameter is filled directly by the native call, while title and
				// value arrive as raw pointers.
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_pad_attributes(Tag, out intPtrTitle, out intPtrValue, out color);
				// On failure the method throws before converting anything, so the caller never
				// sees partially filled results.
				if (inResult != 0)
					throw NXException.Create(inResult);
				// ToStringFromLocale decodes the locale-encoded native string into a managed
				// string.
				title = NXOpen.Utilities.JAM.ToStringFromLocale(intPtrTitle);
				value = NXOpen.Utilities.JAM.ToStringFromLocale(intPtrValue);
			}
			//----------------------------------------------------------------------------
			// Sets the attribute values, for pad feature on the wear plate. 
			// 			
			// </summary>
			// <param name="title">Attribute title</param>
			// <param name="value">Attribute value</param>
			// <param name="color">Attribute color</param>
			// py: SetPadAttributes (str title,str value,int color)
			//----------------------------------------------------------------------------
			public  void   SetPadAttributes(string title,string value,int color)
			{
				// The three attribute setters share one pattern: convert two strings, call, free
				// both, then check.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Title and value each get their own native buffer, and both must be released.
				System.IntPtr intPtrTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
				System.IntPtr intPtrValue = NXOpen.Utilities.JAM.ToLocaleString(value);
				// The color is an int and needs no conversion.
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_pad_attributes(Tag, intPtrTitle, intPtrValue, color);
				// Both buffers are freed before the status check, so neither is kept after a
				// failed call.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrTitle);
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrValue);
				// A failure is reported only after cleanup has finished.
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Gets the attribute values, for relief feature on the wear plate. 
			// 			
			// </summary>
			// <param name="title">Attribute title</param>
			// <param name="value">Attribute value</param>
			// <param name="color">Attribute color</param>
			// py: title,value,color = GetReliefAttributes ()
			//----------------------------------------------------------------------------
			public  void   GetReliefAttributes(out string title, out string value, out int color)
			{
				// Same as GetPadAttributes, but reads the relief attribute triple.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr intPtrTitle, intPtrValue;
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_relief_attributes(Tag, out intPtrTitle, out intPtrValue, out color);
				// Throws before any pointer conversion when the native call fails.
				if (inResult != 0)
					throw NXException.Create(inResult);
				// Title and value are decoded from their locale buffers only on success.
				title = NXOpen.Utilities.JAM.ToStringFromLocale(intPtrTitle);
				value = NXOpen.Utilities.JAM.ToStringFromLocale(intPtrValue);
			}
			//----------------------------------------------------------------------------
			// Sets the attribute values, for relief feature on the wear plate. 
			// 			
			// </summary>
			// <param name="title">Attribute title</param>
			// <param name="value">Attribute value</param>
			// <param name="color">Attribute color</param>
			// py: SetReliefAttributes (str title,str value,int color)
			//----------------------------------------------------------------------------
			public  void   SetReliefAttributes(string title,string value,int color)
			{
				// Same as SetPadAttributes, but writes the relief attribute triple.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr intPtrTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
				System.IntPtr intPtrValue = NXOpen.Utilities.JAM.ToLocaleString(value);
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_relief_attributes(Tag, intPtrTitle, intPtrValue, color);
				// Both buffers are released before the result is inspected.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrTitle);
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrValue);
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Gets the attribute values, for recess feature on the wear plate. 
			// 			
			// </summary>
			// <param name="title">Attribute title</param>
			// <param name="value">Attribute value</param>
			// <param name="color">Attribute color</param>
			// py: title,value,color = GetRecessAttributes ()
			//----------------------------------------------------------------------------
			public  void   GetRecessAttributes(out string title, out string value, out int color)
			{
				// Same as GetPadAttributes, but reads the recess attribute triple.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr intPtrTitle, intPtrValue;
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_recess_attributes(Tag, out intPtrTitle, out intPtrValue, out color);
				if (inResult != 0)
					throw NXException.Create(inResult);
				// Conversion happens only after a zero status.
				title = NXOpen.Utilities.JAM.ToStringFromLocale(intPtrTitle);
				value = NXOpen.Utilities.JAM.ToStringFromLocale(intPtrValue);
			}
			//----------------------------------------------------------------------------
			// Sets the attribute values, for recess feature on the wear plate. 
			// 			
			// </summary>
			// <param name="title">Attribute title</param>
			// <param name="value">Attribute value</param>
			// <param name="color">Attribute color</param>
			// py: SetRecessAttributes (str title,str value,int color)
			//----------------------------------------------------------------------------
			public  void   SetRecessAttributes(string title,string value,int color)
			{
				// Same as SetPadAttributes, but writes the recess attribute triple.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr intPtrTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
				System.IntPtr intPtrValue = NXOpen.Utilities.JAM.ToLocaleString(value);
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_recess_attributes(Tag, intPtrTitle, intPtrValue, color);
				// Both buffers are released before the result is inspected.
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrTitle);
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrValue);
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Creates a child. 
			// 			
			// </summary>
			// <returns>The created child builder</returns>
			// py: (WearPlateLocChildBuilder )CreateChild ()
			//----------------------------------------------------------------------------
			public  NXOpen.Die.WearPlateLocChildBuilder   CreateChild()
			{
				// The child is created natively under this parent, and only its tag is returned
				// here.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag diewearplatelocchildTag;
				// The parent's own Tag identifies which builder receives the new child.
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_create_child(Tag, out diewearplatelocchildTag);
				if (inResult != 0)
					throw NXException.Create(inResult);
				// NXObjectManager.Get maps the tag to its managed object, and the cast throws
				// InvalidCastException if that object is not a WearPlateLocChildBuilder.
				return (WearPlateLocChildBuilder)NXOpen.Utilities.NXObjectManager.Get(diewearplatelocchildTag);
			}
			//----------------------------------------------------------------------------
			// Deletes a child. 
			// 			
			// </summary>
			// <param name="diewearplatelocchild">The child builder to be deleted</param>
			// py: DeleteChild (NXOpen.Die.WearPlateLocChildBuilder diewearplatelocchild)
			//----------------------------------------------------------------------------
			public  void   DeleteChild(NXOpen.Die.WearPlateLocChildBuilder diewearplatelocchild)
			{
				// Removal goes through the parent rather than the child, so the child must belong
				// to this parent for the native side to act on it.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// A null argument is sent as Tag.Null instead of failing in managed code; whether
				// that is accepted is decided natively and reported through the status.
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_delete_child(Tag, diewearplatelocchild == null ? NXOpen.Tag.Null : diewearplatelocchild.Tag);
				if (inResult != 0)
					throw NXException.Create(inResult);
			}
			//----------------------------------------------------------------------------
			// Gets all children. 
			// 			
			// </summary>
			// <returns>Children builders for wear plate location</returns>
			// py: wearPlateLocChildArray = (WearPlateLocChildBuilder [])GetChildren ()
			//----------------------------------------------------------------------------
			public  NXOpen.Die.WearPlateLocChildBuilder[]   GetChildren()
			{
				// Fetches the current children as a fresh managed array on each call.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int numChildren;
				System.IntPtr children = System.IntPtr.Zero;
				// The native call reports how many child tags the returned pointer refers to.
				int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_children(Tag, out numChildren, out children);
				if (inResult != 0)
					throw NXException.Create(inResult);
				// The count and pointer are passed together to JAM.ToObjectArray, which builds an
				// array of the requested type that is then cast to the child builder array.
				return (WearPlateLocChildBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(WearPlateLocChildBuilder), numChildren, children);
			}
			//! <summary>
			//! Gets the build status of the feature.
			//! </summary>
			//! <returns> Returns the build status of the feature </returns>
			public  DieBuildStatusOption   BuildStatus
			{
				get
				{
					// Read-only property, but it still opens with the same call and license setup
					// as the methods.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					DieBuildStatusOption status;
					// The status is written directly into the enum variable by the native call.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_build_status(Tag, out status);
					if (inResult != 0)
						throw NXException.Create(inResult);
					return (DieBuildStatusOption)status;
				}
			}
			//! <summary>
			//! Gets the design status of the feature.
			//! </summary>
			//! <returns> Returns the design status of the feature </returns>
			public  bool   DesignStatus
			{
				get
				{
					// The getter and setter each open the call and license context separately.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					bool status;
					// The flag is read through the one-byte bool marshalling declared on the
					// extern.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_design_status(Tag, out status);
					if (inResult != 0)
						throw NXException.Create(inResult);
					return (bool)status;
				}
				set
				{
					// The setter repeats the setup because each accessor is a separate native
					// round trip.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					bool status = value;
					// Passes the assigned value straight to the native builder.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_design_status(Tag, status);
					if (inResult != 0)
						throw NXException.Create(inResult);
				}
			}
			//! <summary>
			//! Gets the display status of the feature.
			//! </summary>
			//! <returns> Returns the display status of the feature </returns>
			public  bool   DisplayStatus
			{
				get
				{
					// The display flag is read the same way as the design flag.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					bool status;
					// Uses the one-byte bool marshalling declared on the extern.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_display_status(Tag, out status);
					if (inResult != 0)
						throw NXException.Create(inResult);
					return (bool)status;
				}
				set
				{
					// The setter opens its own call and license context.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					bool status = value;
					// Passes the assigned value straight to the native builder.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_display_status(Tag, status);
					if (inResult != 0)
						throw NXException.Create(inResult);
				}
			}
			///<summary>
			/// The locator depth.
			///</summary>
			public  NXOpen.Expression LocatorDepth
			{
				get
				{
					// Returns the expression object behind the depth rather than its number;
					// SetLocatorDepth writes the same quantity as text.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					Tag diewearplatelocparent_locator_depthTag;
					// The native side returns the expression's tag, not its value.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_depth(Tag, out diewearplatelocparent_locator_depthTag);
					if (inResult != 0)
						throw NXException.Create(inResult);
					// The tag is mapped to its managed Expression, and the cast throws if the
					// object is of another type.
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(diewearplatelocparent_locator_depthTag);
				}
			}
			///<summary>
			/// Indicates whether wear plate will be designed on left, right side or both side or neither.
			///</summary>
			public  NXOpen.Die.WearPlateLocParentBuilder.PositionType LocatorPosition
			{
				get
				{
					// Reads which side or sides the locator position covers, as a PositionType.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					NXOpen.Die.WearPlateLocParentBuilder.PositionType ePosition;
					// The enum is filled directly from the native integer.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_position(Tag, out ePosition);
					if (inResult != 0)
						throw NXException.Create(inResult);
					return ePosition;
				}
				set
				{
					// Each assignment makes its own native call with full setup.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					// For example, assigning PositionType.Both sends 2, and Neither sends 3.
					NXOpen.Die.WearPlateLocParentBuilder.PositionType ePosition = value;
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_locator_position(Tag, ePosition);
					if (inResult != 0)
						throw NXException.Create(inResult);
				}
			}
			///<summary>
			/// The locator width.
			///</summary>
			public  NXOpen.Expression LocatorWidth
			{
				get
				{
					// Returns the expression object behind the locator width; SetLocatorWidth
					// writes it as text.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					Tag diewearplatelocparent_locator_widthTag;
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_locator_width(Tag, out diewearplatelocparent_locator_widthTag);
					if (inResult != 0)
						throw NXException.Create(inResult);
					// The tag is mapped to its Expression, and the cast throws if the object is of
					// another type.
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(diewearplatelocparent_locator_widthTag);
				}
			}
			//! <summary>
			//! Gets whether the wear plate normal direction will be reversed.
			//! </summary>
			//! <returns> Returns whether the wear plate normal direction will be reversed </returns>
			public  int   ReverseNormal
			{
				get
				{
					// Returns the native integer unchanged, with no mapping to bool or an enum.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					int reverseNormal;
					// The value comes straight from the native builder.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_reverse_normal(Tag, out reverseNormal);
					if (inResult != 0)
						throw NXException.Create(inResult);
					return (int)reverseNormal;
				}
				set
				{
					// The setter opens its own call and license context.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					int reverseNormal = value;
					// Any int is forwarded as is; any range check happens natively and shows up
					// only as a nonzero status.
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_set_reverse_normal(Tag, reverseNormal);
					if (inResult != 0)
						throw NXException.Create(inResult);
				}
			}
			///<summary>
			/// Width of the rib support.
			///</summary>
			public  NXOpen.Expression RibSupportWidth
			{
				get
				{
					// Returns the expression object behind the rib support width;
					// SetRibSupportWidth writes it as text.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					Tag diewearplatelocparent_rib_support_widthTag;
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_rib_support_width(Tag, out diewearplatelocparent_rib_support_widthTag);
					if (inResult != 0)
						throw NXException.Create(inResult);
					// The tag is mapped to its Expression, and the cast throws if the object is of
					// another type.
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(diewearplatelocparent_rib_support_widthTag);
				}
			}
			///<summary>
			/// The wear plate length.
			///</summary>
			public  NXOpen.Expression WearPlateLength
			{
				get
				{
					// Returns the expression object behind the wear plate length;
					// SetWearPlateLength writes it as text.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					Tag diewearplatelocparent_wear_plate_lengthTag;
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_length(Tag, out diewearplatelocparent_wear_plate_lengthTag);
					if (inResult != 0)
						throw NXException.Create(inResult);
					// The tag is mapped to its Expression, and the cast throws if the object is of
					// another type.
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(diewearplatelocparent_wear_plate_lengthTag);
				}
			}
			///<summary>
			/// The wear plate width.
			///</summary>
			public  NXOpen.Expression WearPlateWidth
			{
				get
				{
					// Returns the expression object behind the wear plate width; SetWearPlateWidth
					// writes it as text.
					NXOpen.Utilities.JAM.StartCall("ug_die_design");
					NXOpen.Utilities.JAM.SetLicenseContext();
					Tag diewearplatelocparent_wear_plate_widthTag;
					int inResult = JA_DIE_WEAR_PLATE_LOC_PARENT_get_wear_plate_width(Tag, out diewearplatelocparent_wear_plate_widthTag);
					if (inResult != 0)
						throw NXException.Create(inResult);
					// The tag is mapped to its Expression, and the cast throws if the object is of
					// another type.
					return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(diewearplatelocparent_wear_plate_widthTag);
				}
			}
		}
	}
}
