/*
 * Wraps a native edge-stitching builder held in the libfemg library, exposing its selections,
 * expressions and mode settings as properties. Every accessor follows the same sequence: call
 * Utilities.JAM.StartCall, resolve this builder's Tag to a native handle with JAM.Lookup, invoke
 * the matching entry point, throw an NXException built from any nonzero status, and only then
 * convert the output. Selection lists come back as native pointers and are turned into managed
 * wrappers by NXObjectManager using a type-name string, while expressions come back as Tags. Only
 * the three enum-valued settings can be written, and their setters pass "nx_masterfem" to
 * StartCall where every getter passes nothing.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeSticherBuilder : Builder
    {
        /// <summary>
        /// These values cross to native code as their underlying integers, so member order fixes
        /// the numbers: Automatic is 0 and Manual is 1, and reordering members would change what
        /// the native setter receives.
        /// </summary>
        public enum StitchMethods
        {
            Automatic,
            Manual
        }
        
        /// <summary>
        /// Marshalled by position like the other enums here: EdgeToEdges is 0, EdgeToFaces is 1 and
        /// Both is 2.
        /// </summary>
        public enum StitchOptions
        {
            EdgeToEdges,
            EdgeToFaces,
            Both
        }
        
        /// <summary>
        /// Also marshalled by position, so AutomaticFreeEdgeToAllEdges is 0, ManualEdgeToEdge is 1
        /// and ManualEdgeToFace is 2; keep the order unchanged so the native side reads the same
        /// values.
        /// </summary>
        public enum Types
        {
            AutomaticFreeEdgeToAllEdges,
            ManualEdgeToEdge,
            ManualEdgeToFace
        }
        
        /// <summary>
        /// Each extern returns an int status where 0 means success; the accessors below never read
        /// the out value until that status has been checked.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_body_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_body_selection(IntPtr builder, out IntPtr bodySelection);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_exclusion_edge_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_exclusion_edge_selection(IntPtr builder, out IntPtr exclusionEdgeSelection);
        /// <summary>
        /// Unlike the selection getters, the expression getters receive a Tag rather than a raw
        /// pointer, which is why their managed wrappers skip the pointer lookup step.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_search_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_search_distance(IntPtr builder, out Tag searchDistance);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_snap_ends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_snap_ends(IntPtr builder, out Tag snapEnds);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_source_edge_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_source_edge_selection(IntPtr builder, out IntPtr sourceEdgeSelection);
        /// <summary>
        /// Enum types are used directly in the signatures, so the marshaller passes the underlying
        /// int in both directions with no explicit conversion code.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_stitch_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_stitch_method(IntPtr builder, out StitchMethods type);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_set_stitch_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_set_stitch_method(IntPtr builder, StitchMethods type);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_stitch_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_stitch_option(IntPtr builder, out StitchOptions stitchOption);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_set_stitch_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_set_stitch_option(IntPtr builder, StitchOptions stitchOption);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_target_edge_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_target_edge_selection(IntPtr builder, out IntPtr targetEdgeSelection);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_target_face_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_target_face_selection(IntPtr builder, out IntPtr targetFaceSelection);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libfemg", EntryPoint="XJA_EDGE_STICHER_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The constructor is empty and not public, so instances come from elsewhere in the library
        /// rather than from user code.
        /// </summary>
        protected internal EdgeSticherBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization and adds no builder-specific state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the body selection list owned by the native builder.
        /// </summary>
        public SelectCAEBodyList BodySelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                // base.Tag is mapped to the native handle on every call instead of being cached,
                // so each access works from the builder's current handle.
                int n = JA_EDGE_STICHER_BUILDER_get_body_selection(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                // The returned pointer is first mapped back through JAM.Lookup, and the type-name
                // string tells NXObjectManager which wrapper class to produce before the cast to
                // SelectCAEBodyList.
                return (SelectCAEBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectCAEBodyList");
            }
        }

        /// <summary>
        /// Edge selection whose members are, judging only by its accessor name, kept out of
        /// stitching; it is fetched the same way as the other selection lists.
        /// </summary>
        public SelectCAEEdgeList ExclusionEdgeSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int n = JA_EDGE_STICHER_BUILDER_get_exclusion_edge_selection(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                // The type name passed here has to match the cast target, or the cast would throw
                // InvalidCastException.
                return (SelectCAEEdgeList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }

        /// <summary>
        /// Returns the Expression object tied to this builder's search distance.
        /// </summary>
        public Expression SearchDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int n = JA_EDGE_STICHER_BUILDER_get_search_distance(Utilities.JAM.Lookup(base.Tag), out tag);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                // NXObjectManager.Get is called with the Tag alone, with no type name, and the
                // result is cast to Expression.
                return (Expression) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns a second Expression object, retrieved exactly like SearchDistance through a Tag.
        /// </summary>
        public Expression SnapEnds
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int n = JA_EDGE_STICHER_BUILDER_get_snap_ends(Utilities.JAM.Lookup(base.Tag), out tag);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (Expression) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Source edges share the SelectCAEEdgeList wrapper type with the exclusion and target edge
        /// lists; only the native entry point differs.
        /// </summary>
        public SelectCAEEdgeList SourceEdgeSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int n = JA_EDGE_STICHER_BUILDER_get_source_edge_selection(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (SelectCAEEdgeList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }

        /// <summary>
        /// Reads or writes the stitch method as a StitchMethods value.
        /// </summary>
        public EdgeSticherBuilder.StitchMethods StitchMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                EdgeSticherBuilder.StitchMethods methods;
                int n = JA_EDGE_STICHER_BUILDER_get_stitch_method(Utilities.JAM.Lookup(base.Tag), out methods);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return methods;
            }
            set
            {
                // The setters pass "nx_masterfem" to StartCall while the getters call it with no
                // argument, so writes go through a different call setup than reads.
                Utilities.JAM.StartCall("nx_masterfem");
                EdgeSticherBuilder.StitchMethods type = value;
                // The value is handed straight to native code without any range check on the
                // managed side, so an out-of-range enum value reaches the native setter unchanged
                // and any failure comes back only as a nonzero status.
                int n = JA_EDGE_STICHER_BUILDER_set_stitch_method(Utilities.JAM.Lookup(base.Tag), type);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
            }
        }

        /// <summary>
        /// Reads or writes which target kinds stitching uses, as a StitchOptions value.
        /// </summary>
        public EdgeSticherBuilder.StitchOptions StitchOption
        {
            get
            {
                Utilities.JAM.StartCall();
                EdgeSticherBuilder.StitchOptions options;
                int n = JA_EDGE_STICHER_BUILDER_get_stitch_option(Utilities.JAM.Lookup(base.Tag), out options);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return options;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                EdgeSticherBuilder.StitchOptions stitchOption = value;
                // A nonzero status from the setter becomes an NXException, so the caller sees the
                // failed write at once.
                int n = JA_EDGE_STICHER_BUILDER_set_stitch_option(Utilities.JAM.Lookup(base.Tag), stitchOption);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
            }
        }

        /// <summary>
        /// Target edge list, resolved through the same pointer and type-name path as the other edge
        /// lists.
        /// </summary>
        public SelectCAEEdgeList TargetEdgeSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int n = JA_EDGE_STICHER_BUILDER_get_target_edge_selection(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (SelectCAEEdgeList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }

        /// <summary>
        /// The only face list here; its type name is "NXOpen.CAE.SelectCAEFaceList" and its cast
        /// target is SelectCAEFaceList.
        /// </summary>
        public SelectCAEFaceList TargetFaceSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int n = JA_EDGE_STICHER_BUILDER_get_target_face_selection(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (SelectCAEFaceList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectCAEFaceList");
            }
        }

        /// <summary>
        /// Reads or writes the builder type as a Types value; it is stored separately from
        /// StitchMethod and StitchOption, and this code does nothing to keep the three consistent.
        /// </summary>
        public EdgeSticherBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                EdgeSticherBuilder.Types types;
                int n = JA_EDGE_STICHER_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out types);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                EdgeSticherBuilder.Types type = value;
                // As with the other setters, the managed side validates nothing and leaves all
                // checking to the native call's status.
                int n = JA_EDGE_STICHER_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
            }
        }
    }
}
