/*
 * Wraps a native edge-stitching builder: every property calls one exported libfemgjac function
 * through Platform Invoke, passing its own Tag through JAM.Lookup, and turns a nonzero status into
 * a thrown NXException. Each accessor first calls JAM.StartCall and JAM.SetLicenseContext, and
 * setters pass "nx_masterfem" to StartCall where getters pass nothing. Selection lists come back
 * as raw pointers that go through JAM.Lookup and then NXObjectManager.Get with a type name. The
 * two expressions come back as Tags given to NXObjectManager.Get directly. Type, StitchMethod and
 * StitchOption are the only settable values.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields, so nothing is cached on the managed side and every property access is a
    /// fresh native call.
    /// </summary>
    public class EdgeSticherBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so declaration order fixes the
        /// numbers: AutomaticFreeEdgeToAllEdges is 0, ManualEdgeToEdge 1 and ManualEdgeToFace 2.
        /// Reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum Types
        {
            AutomaticFreeEdgeToAllEdges,
            ManualEdgeToEdge,
            ManualEdgeToFace
        }
        /// <summary>
        /// Declaration order makes Automatic 0 and Manual 1, and those integers are what
        /// get_stitch_method writes and set_stitch_method reads.
        /// </summary>
        public enum StitchMethods
        {
            Automatic,
            Manual
        }
        /// <summary>
        /// EdgeToEdges is 0, EdgeToFaces 1 and Both 2; like the other enums it is passed by value,
        /// so members must keep this order.
        /// </summary>
        public enum StitchOptions
        {
            EdgeToEdges,
            EdgeToFaces,
            Both
        }
        /// <summary>
        /// Each import binds an XJA_-prefixed export under a JA_ name with cdecl. Every wrapper
        /// treats any nonzero int it returns as failure and reads the out value only after that
        /// check.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_body_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_body_selection(System.IntPtr builder, out System.IntPtr bodySelection);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_exclusion_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_exclusion_edge_selection(System.IntPtr builder, out System.IntPtr exclusionEdgeSelection);
        /// <summary>
        /// Search distance and snap ends come back as Tag values rather than pointers, which is why
        /// their wrappers do not pass the result through JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_search_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_search_distance(System.IntPtr builder, out Tag searchDistance);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_snap_ends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_snap_ends(System.IntPtr builder, out Tag snapEnds);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_source_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_source_edge_selection(System.IntPtr builder, out System.IntPtr sourceEdgeSelection);
        /// <summary>
        /// The enum is marshalled directly through out, so the value the native side writes must
        /// match the StitchMethods ordering above.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_stitch_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_stitch_method(System.IntPtr builder, out NXOpen.CAE.EdgeSticherBuilder.StitchMethods type);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_set_stitch_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_set_stitch_method(System.IntPtr builder, NXOpen.CAE.EdgeSticherBuilder.StitchMethods type);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_stitch_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_stitch_option(System.IntPtr builder, out NXOpen.CAE.EdgeSticherBuilder.StitchOptions stitchOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_set_stitch_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_set_stitch_option(System.IntPtr builder, NXOpen.CAE.EdgeSticherBuilder.StitchOptions stitchOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_target_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_target_edge_selection(System.IntPtr builder, out System.IntPtr targetEdgeSelection);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_target_face_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_target_face_selection(System.IntPtr builder, out System.IntPtr targetFaceSelection);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_get_type(System.IntPtr builder, out NXOpen.CAE.EdgeSticherBuilder.Types type);
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_STICHER_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_STICHER_BUILDER_set_type(System.IntPtr builder, NXOpen.CAE.EdgeSticherBuilder.Types type);
        /// <summary>
        /// Protected internal, so code outside the assembly reaches it only through a derived
        /// class; initialize adds nothing beyond base.initialize.
        /// </summary>
        protected internal EdgeSticherBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only. The returned pointer goes through JAM.Lookup, and NXObjectManager.Get wraps
        /// it under the type name string, which must stay in step with the cast.
        /// </summary>
        public NXOpen.CAE.SelectCAEBodyList BodySelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr bodySelection;
                // On a nonzero status the exception is thrown before bodySelection is used, so a
                // failed call never reaches NXObjectManager.Get.
                int ret__ = JA_EDGE_STICHER_BUILDER_get_body_selection(JAM.Lookup(Tag), out bodySelection);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
                return (NXOpen.CAE.SelectCAEBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(bodySelection), "NXOpen.CAE.SelectCAEBodyList");
            }
        }
        public NXOpen.CAE.SelectCAEEdgeList ExclusionEdgeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr exclusionEdgeSelection;
                int ret__ = JA_EDGE_STICHER_BUILDER_get_exclusion_edge_selection(JAM.Lookup(Tag), out exclusionEdgeSelection);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
                return (NXOpen.CAE.SelectCAEEdgeList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(exclusionEdgeSelection), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }
        /// <summary>
        /// The out Tag goes to NXObjectManager.Get without a type name, so only the cast checks the
        /// type: a non-Expression result throws InvalidCastException, and a null result passes
        /// through as null.
        /// </summary>
        public NXOpen.Expression SearchDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag searchDistance;
                int ret__ = JA_EDGE_STICHER_BUILDER_get_search_distance(JAM.Lookup(Tag), out searchDistance);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(searchDistance);
            }
        }
        /// <summary>
        /// Same pattern as SearchDistance: a Tag out value, no JAM.Lookup, and a cast to
        /// Expression.
        /// </summary>
        public NXOpen.Expression SnapEnds
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag snapEnds;
                int ret__ = JA_EDGE_STICHER_BUILDER_get_snap_ends(JAM.Lookup(Tag), out snapEnds);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(snapEnds);
            }
        }
        public NXOpen.CAE.SelectCAEEdgeList SourceEdgeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr sourceEdgeSelection;
                int ret__ = JA_EDGE_STICHER_BUILDER_get_source_edge_selection(JAM.Lookup(Tag), out sourceEdgeSelection);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
                return (NXOpen.CAE.SelectCAEEdgeList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(sourceEdgeSelection), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }
        /// <summary>
        /// The getter receives the enum through the out variable ret__ and keeps the status in
        /// ret__2; the setter passes value by value.
        /// </summary>
        public NXOpen.CAE.EdgeSticherBuilder.StitchMethods StitchMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.EdgeSticherBuilder.StitchMethods ret__;
                int ret__2 = JA_EDGE_STICHER_BUILDER_get_stitch_method(JAM.Lookup(Tag), out ret__);
                if (ret__2 != 0)
                {
                    throw NXException.Create(ret__2);
                }
                return ret__;
            }
            set
            {
                // Only the setters in this class pass "nx_masterfem" to StartCall; the getters
                // call it with no argument.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                var inputArgument = value;
                int ret__ = JA_EDGE_STICHER_BUILDER_set_stitch_method(JAM.Lookup(Tag), inputArgument);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
            }
        }
        /// <summary>
        /// Any StitchOptions value, including a cast such as (StitchOptions)7, is passed on
        /// unchecked. Only the native status decides rejection, which then surfaces as NXException.
        /// </summary>
        public NXOpen.CAE.EdgeSticherBuilder.StitchOptions StitchOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.EdgeSticherBuilder.StitchOptions ret__;
                int ret__2 = JA_EDGE_STICHER_BUILDER_get_stitch_option(JAM.Lookup(Tag), out ret__);
                if (ret__2 != 0)
                {
                    throw NXException.Create(ret__2);
                }
                return ret__;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                var inputArgument = value;
                int ret__ = JA_EDGE_STICHER_BUILDER_set_stitch_option(JAM.Lookup(Tag), inputArgument);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
            }
        }
        /// <summary>
        /// Target edges and target faces are separate lists, each fetched by its own export and
        /// wrapped under its own type name.
        /// </summary>
        public NXOpen.CAE.SelectCAEEdgeList TargetEdgeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr targetEdgeSelection;
                int ret__ = JA_EDGE_STICHER_BUILDER_get_target_edge_selection(JAM.Lookup(Tag), out targetEdgeSelection);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
                return (NXOpen.CAE.SelectCAEEdgeList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(targetEdgeSelection), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }
        public NXOpen.CAE.SelectCAEFaceList TargetFaceSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr targetFaceSelection;
                int ret__ = JA_EDGE_STICHER_BUILDER_get_target_face_selection(JAM.Lookup(Tag), out targetFaceSelection);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(targetFaceSelection), "NXOpen.CAE.SelectCAEFaceList");
            }
        }
        /// <summary>
        /// Reads and writes the Types enum the same way StitchMethod does, with no check on the
        /// value before it is passed on.
        /// </summary>
        public NXOpen.CAE.EdgeSticherBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.EdgeSticherBuilder.Types ret__;
                int ret__2 = JA_EDGE_STICHER_BUILDER_get_type(JAM.Lookup(Tag), out ret__);
                if (ret__2 != 0)
                {
                    throw NXException.Create(ret__2);
                }
                return ret__;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                var inputArgument = value;
                int ret__ = JA_EDGE_STICHER_BUILDER_set_type(JAM.Lookup(Tag), inputArgument);
                if (ret__ != 0)
                {
                    throw NXException.Create(ret__);
                }
            }
        }
    }
}
