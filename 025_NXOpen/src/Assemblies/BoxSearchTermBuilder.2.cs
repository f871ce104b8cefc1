/*
 * Exposes the settings of a box search term (two corner points, the box overlap mode, the
 * include/exclude logic and the true-shape flag) as properties backed by native functions in
 * libassy. Every getter and setter follows the same sequence: call JAM.StartCall with the same
 * name string, resolve this object's Tag to a native handle with JAM.Lookup, call the matching
 * exported function, and throw NXException.Create for any non-zero status. The class keeps no
 * fields of its own, so each property access goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// The build for Box search terms.
    /// </summary>
    public class BoxSearchTermBuilder : SearchTermBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where 0 means success; getters take an out
        /// parameter that the native side fills, and the corner setters pass the Point3d by
        /// reference so the native side receives a pointer to the struct.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_get_BottomCorner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_get_BottomCorner(IntPtr searchTermBuilder, out Point3d bottomCorner);
		
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_set_BottomCorner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_set_BottomCorner(IntPtr searchTermBuilder, ref Point3d bottomCorner);

        /// <summary>
        /// The enum types cross the boundary as their underlying integer value, out for the getter
        /// and by value for the setter.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_get_BoxOverlapLogic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_get_BoxOverlapLogic(IntPtr searchTermBuilder, out BoxSearchTerm.BoxOverlapLogicType boxOverlapLogic);
		
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_set_BoxOverlapLogic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_set_BoxOverlapLogic(IntPtr searchTermBuilder, BoxSearchTerm.BoxOverlapLogicType boxOverlapLogic);

        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_get_SearchTermLogic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out SearchTerm.SearchTermLogicType searchTermLogic);
		
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_set_SearchTermLogic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, SearchTerm.SearchTermLogicType searchTermLogic);

        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_get_TopCorner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_get_TopCorner(IntPtr searchTermBuilder, out Point3d topCorner);
		
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_set_TopCorner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_set_TopCorner(IntPtr searchTermBuilder, ref Point3d topCorner);

        /// <summary>
        /// The getter marshals the flag as a single unsigned byte (U1) and converts it to bool on
        /// return.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_get_TrueShapeRefinement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(IntPtr searchTermBuilder, [MarshalAs(UnmanagedType.U1)] out bool trueShapeRefinement);
		
        [DllImport("libassy", EntryPoint = "XJA_BOX_SEARCH_TERM_BUILDER_set_TrueShapeRefinement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_BOX_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(IntPtr searchTermBuilder, bool trueShapeRefinement);
		
        /// <summary>
        /// Being protected internal, the constructor can only be used inside this assembly or by
        /// subclasses; it does no setup beyond the base constructor.
        /// </summary>
        protected internal BoxSearchTermBuilder() : base() 
        {
        }

        /// <summary>
        /// Declared with new, this hides the base initialize instead of overriding it, so a call
        /// through a SearchTermBuilder reference runs only the base version; here it adds nothing
        /// beyond that call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The lower left hand corner of the search region.
        /// </summary>
        public Point3d BottomCorner
        {
            get
            {
                // Every accessor in this class calls JAM.StartCall before any native call.
                JAM.StartCall("nx_4gd_integration");
                Point3d __returnValue;
                // JAM.Lookup turns the managed Tag into the IntPtr the native function expects;
                // __returnValue is only read after the status check below passes.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_get_BottomCorner(JAM.Lookup(Tag), out __returnValue);
                // A non-zero status becomes an exception, so a caller never receives an unfilled
                // point.
                if (__result != 0) throw NXException.Create(__result);
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                // The native setter takes the point by ref, so it reads from this local copy.
                Point3d __value = value;
                int __result = JA_BOX_SEARCH_TERM_BUILDER_set_BottomCorner(JAM.Lookup(Tag), ref __value);
                // Failures on write surface the same way as on read, as an exception built from
                // the status code.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The box overlap property determines if the box is within or on the boundary.
        /// </summary>
        public BoxSearchTerm.BoxOverlapLogicType BoxOverlapLogic
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                BoxSearchTerm.BoxOverlapLogicType __returnValue;
                // The value comes back as whatever integer the native side writes, read as a
                // BoxOverlapLogicType.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_get_BoxOverlapLogic(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0) throw NXException.Create(__result);
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                BoxSearchTerm.BoxOverlapLogicType __value = value;
                // Unlike the corner setters, the enum is passed by value, not by reference.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_set_BoxOverlapLogic(JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The search term logic. It determines if the search term is to be included in or excluded from the criteria of the box search.
        /// </summary>
        public SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                SearchTerm.SearchTermLogicType __returnValue;
                // Reads whether this term is included in or excluded from the box search criteria.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_get_SearchTermLogic(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0) throw NXException.Create(__result);
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                SearchTerm.SearchTermLogicType __value = value;
                // Same pattern as the other setters: status 0 returns normally, anything else
                // throws.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_set_SearchTermLogic(JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The upper right hand corner of the search region.
        /// </summary>
        public Point3d TopCorner
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                Point3d __returnValue;
                // Same read sequence as BottomCorner; this wrapper never compares the two corners,
                // so any check on how they relate is left to the native call, whose failures
                // arrive as NXException.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_get_TopCorner(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0) throw NXException.Create(__result);
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                Point3d __value = value;
                // The point is passed by reference from the local copy, as in the BottomCorner
                // setter.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_set_TopCorner(JAM.Lookup(Tag), ref __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Specifies whether the search/filter should search for components that are actually overlapping the volume of a box (true) or use a component's bounding box to calculate overlap  (false).
        /// </summary>
        public bool TrueShapeRefinement
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                bool __returnValue;
                // The out flag arrives as one byte per the U1 marshalling on the declaration and
                // is exposed as bool.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0) throw NXException.Create(__result);
                return __returnValue;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                bool __value = value;
                // Writes the flag that chooses between true-shape overlap and bounding-box
                // overlap; a non-zero status throws.
                int __result = JA_BOX_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
