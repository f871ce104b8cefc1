/*
 * Exposes a box-shaped search condition, held in native code, as five read-write properties on a
 * managed object. Every accessor takes the same path: it calls JAM.StartCall and
 * SetLicenseContext, resolves the inherited Tag to a native pointer with JAM.Lookup, calls the
 * matching libassy entry point, and turns a non-zero status into an NXException. The class
 * declares no fields, so nothing is cached and each get asks the native side again. The properties
 * do not depend on each other and can be read or written in any order.
 */
namespace NXOpen.Assemblies {
	public class BoxSearchTermBuilder : SearchTermBuilder {
		/// <summary>
		/// Each property has one native getter and one native setter. Each returns an int status,
		/// and the callers treat only 0 as success. SuppressUnmanagedCodeSecurity drops the
		/// runtime's permission stack walk on every one of these calls.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_get_BottomCorner")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_get_BottomCorner(System.IntPtr searchTermBuilder, out global::NXOpen.Point3d bottomCorner);
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_set_BottomCorner")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_set_BottomCorner(System.IntPtr searchTermBuilder, ref global::NXOpen.Point3d bottomCorner);
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_get_BoxOverlapLogic")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_get_BoxOverlapLogic(System.IntPtr searchTermBuilder, out BoxSearchTerm.BoxOverlapLogicType boxOverlapLogic);
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_set_BoxOverlapLogic")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_set_BoxOverlapLogic(System.IntPtr searchTermBuilder, BoxSearchTerm.BoxOverlapLogicType boxOverlapLogic);
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_get_SearchTermLogic")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_get_SearchTermLogic(System.IntPtr searchTermBuilder, out SearchTerm.SearchTermLogicType searchTermLogic);
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_set_SearchTermLogic")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_set_SearchTermLogic(System.IntPtr searchTermBuilder, SearchTerm.SearchTermLogicType searchTermLogic);
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_get_TopCorner")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_get_TopCorner(System.IntPtr searchTermBuilder, out global::NXOpen.Point3d topCorner);
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_set_TopCorner")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_set_TopCorner(System.IntPtr searchTermBuilder, ref global::NXOpen.Point3d topCorner);
		/// <summary>
		/// The getter reads the flag as a single byte (UnmanagedType.U1).
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_get_TrueShapeRefinement")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(System.IntPtr searchTermBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool trueShapeRefinement);
		/// <summary>
		/// This setter has no MarshalAs, so its bool uses the default platform-invoke marshalling,
		/// which is four bytes rather than the getter's one byte. Any change to either declaration
		/// must still match the native signature.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libassy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BOX_SEARCH_TERM_BUILDER_set_TrueShapeRefinement")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BOX_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(System.IntPtr searchTermBuilder, bool trueShapeRefinement);

		/// <summary>
		/// The constructor is empty and not public, so instances come from inside the library or
		/// from subclasses rather than from user code.
		/// </summary>
		protected internal BoxSearchTermBuilder() {}

		/// <summary>
		/// Adds no setup of its own and only forwards to SearchTermBuilder.initialize, so the base
		/// setup still runs for this type.
		/// </summary>
		internal void initialize() {
			base.initialize();
		}

		public global::NXOpen.Point3d BottomCorner {
			get {
				// The same order (StartCall, SetLicenseContext, then Lookup and the native call)
				// repeats in every accessor below, and the license context is set before any
				// native entry point is reached.
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				global::NXOpen.Point3d bottomCorner;
				// The native side fills bottomCorner through the out argument. The local is
				// returned only after a zero status; on any other status the throw happens first
				// and nothing is returned.
				int result = JA_BOX_SEARCH_TERM_BUILDER_get_BottomCorner(global::NXOpen.Utilities.JAM.Lookup(Tag), out bottomCorner);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
				return bottomCorner;
			}
			set {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				// The native setter takes the point by ref, so the value is first copied into this
				// local and the native call receives a reference to the local.
				global::NXOpen.Point3d bottomCorner = value;
				int result = JA_BOX_SEARCH_TERM_BUILDER_set_BottomCorner(global::NXOpen.Utilities.JAM.Lookup(Tag), ref bottomCorner);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
			}
		}

		/// <summary>
		/// The enum goes to native code as its plain value. No range check happens here, so an
		/// out-of-range value cast to BoxOverlapLogicType is passed straight through, and any
		/// rejection can only come back as a non-zero status.
		/// </summary>
		public global::NXOpen.Assemblies.BoxSearchTerm.BoxOverlapLogicType BoxOverlapLogic {
			get {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				global::NXOpen.Assemblies.BoxSearchTerm.BoxOverlapLogicType boxOverlapLogic;
				int result = JA_BOX_SEARCH_TERM_BUILDER_get_BoxOverlapLogic(global::NXOpen.Utilities.JAM.Lookup(Tag), out boxOverlapLogic);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
				return boxOverlapLogic;
			}
			set {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				global::NXOpen.Assemblies.BoxSearchTerm.BoxOverlapLogicType boxOverlapLogic = value;
				int result = JA_BOX_SEARCH_TERM_BUILDER_set_BoxOverlapLogic(global::NXOpen.Utilities.JAM.Lookup(Tag), boxOverlapLogic);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
			}
		}

		/// <summary>
		/// This property uses the enum declared on the base SearchTerm type, not one from
		/// BoxSearchTerm, but it is marshalled the same way as BoxOverlapLogic.
		/// </summary>
		public global::NXOpen.Assemblies.SearchTerm.SearchTermLogicType SearchTermLogic {
			get {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				global::NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic;
				int result = JA_BOX_SEARCH_TERM_BUILDER_get_SearchTermLogic(global::NXOpen.Utilities.JAM.Lookup(Tag), out searchTermLogic);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
				return searchTermLogic;
			}
			set {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				global::NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic = value;
				int result = JA_BOX_SEARCH_TERM_BUILDER_set_SearchTermLogic(global::NXOpen.Utilities.JAM.Lookup(Tag), searchTermLogic);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
			}
		}

		/// <summary>
		/// Nothing here compares TopCorner with BottomCorner. Each corner is sent in its own call,
		/// so between two sets the native box holds one new corner and one old one. For example, to
		/// move a box from (0,0,0)–(1,1,1) to (5,5,5)–(6,6,6), setting BottomCorner first leaves
		/// bottom (5,5,5) with top (1,1,1) until TopCorner is set.
		/// </summary>
		public global::NXOpen.Point3d TopCorner {
			get {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				global::NXOpen.Point3d topCorner;
				int result = JA_BOX_SEARCH_TERM_BUILDER_get_TopCorner(global::NXOpen.Utilities.JAM.Lookup(Tag), out topCorner);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
				return topCorner;
			}
			set {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				global::NXOpen.Point3d topCorner = value;
				// The value is passed by ref through the local copy, as in the BottomCorner
				// setter.
				int result = JA_BOX_SEARCH_TERM_BUILDER_set_TopCorner(global::NXOpen.Utilities.JAM.Lookup(Tag), ref topCorner);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
			}
		}

		/// <summary>
		/// This property reads and writes one native flag. Its getter and setter marshal the bool
		/// differently, as noted on the two declarations above.
		/// </summary>
		public bool TrueShapeRefinement {
			get {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				bool trueShapeRefinement;
				int result = JA_BOX_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(global::NXOpen.Utilities.JAM.Lookup(Tag), out trueShapeRefinement);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
				return trueShapeRefinement;
			}
			set {
				global::NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
				global::NXOpen.Utilities.JAM.SetLicenseContext();
				bool trueShapeRefinement = value;
				// The flag is sent by value with the default bool marshalling. A non-zero status
				// throws here, just like in the other setters.
				int result = JA_BOX_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(global::NXOpen.Utilities.JAM.Lookup(Tag), trueShapeRefinement);
				if (result != 0) {
					throw global::NXOpen.NXException.Create(result);
				}
			}
		}
	}
}
