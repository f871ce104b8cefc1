/*
 * Wraps a native bolt-connection builder so that every setting is read or written directly on the
 * native side, keyed by the builder's own tag, while the class itself keeps no fields. Each
 * property accessor and CommitBolt run the same sequence: start a JAM call, set the license
 * context, turn this.Tag into a pointer with JAM.Lookup, call one exported function, throw an
 * NXException when its status is nonzero, and otherwise return the out value. Object pointers are
 * wrapped through NXObjectManager before they are returned. Setters and CommitBolt pass
 * "nx_masterfem" to StartCall, while getters pass no name. CommitBolt is the only member that
 * returns a Bolt; the properties only read or change settings.
 */
using NXOpen.Utilities;
using System;


namespace NXOpen.CAE
{
    /// <summary>
    /// No field is declared here, so nothing is cached. A read right after a write goes back to the
    /// native builder and reports what it holds, not the value the script passed in. The only state
    /// the members share is this.Tag, which every call looks up again.
    /// </summary>
    public class BoltBuilder : Builder
    {
                /// <summary>
                /// The constructor does nothing and can be reached only from this assembly or a
                /// subclass, so scripts cannot create the builder with new. Any setup is left to
                /// initialize.
                /// </summary>
                protected internal BoltBuilder ()
        {
        }
        /// <summary>
        /// Adds no setup of its own and only forwards to Builder.initialize, so a BoltBuilder is
        /// prepared exactly as its base prepares it. Removing the base call would skip whatever
        /// Builder.initialize does.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        
        
        /// <summary>
        /// Every import below names its export through EntryPoint, so the private C# name and the
        /// exported symbol are tied only by that mapping. Cdecl has to match how the export was
        /// built, or the stack is left unbalanced after the call. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call permission stack walk. Each import returns an int status
        /// that the callers treat as success only when it is zero. This commit import hands back
        /// the new bolt as a Tag rather than as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_commit_bolt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_commit_bolt(IntPtr boltBuilder, out Tag boltTag);
        /// <summary>
        /// The out flag is marshaled as UnmanagedType.U1, a single byte. The other bool getter
        /// imports (junction, midnode and spring) use the same form, so each of those exports
        /// writes one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_apply_weights_rbe3", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_apply_weights_rbe3(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doApplyWeights);
        /// <summary>
        /// The setter imports take bool with no MarshalAs attribute, so default P/Invoke marshaling
        /// sends it as a four-byte Win32 BOOL. Any MarshalAs added here has to match the width the
        /// export reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_apply_weights_rbe3", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_apply_weights_rbe3(IntPtr builder, bool doApplyWeights);
        /// <summary>
        /// Object-valued getters receive an IntPtr, not a Tag, and their callers pass it back
        /// through JAM.Lookup before wrapping it. There is no set import for bolt length, so the
        /// length is exposed read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_bolt_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_bolt_length(IntPtr builder, out IntPtr boltLength);
        /// <summary>
        /// Tolerances and scales cross as plain doubles in both directions with no managed range
        /// check. A zero or negative value therefore reaches the export unchanged, and the only
        /// failure signal the wrapper can see is a nonzero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_collinear_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_collinear_tolerance(IntPtr builder, out double collinearTolerance);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_collinear_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_collinear_tolerance(IntPtr builder, double collinearTolerance);
        /// <summary>
        /// Edge, point and surface imports for the head, nut, tap and every junction exist only in
        /// get form. This class offers no way to replace those lists, only to fetch them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_head_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_head_edge(IntPtr builder, out IntPtr headEdge);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_head_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_head_point(IntPtr builder, out IntPtr headPoint);
        /// <summary>
        /// Selection crosses as its underlying int in every get and set import for a selection
        /// type: Edge as 0 and Point as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_head_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_head_selection_type(IntPtr builder, out Selection headSelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_head_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_head_selection_type(IntPtr builder, Selection headSelectionType);
        /// <summary>
        /// Spider diameter has only a get import and returns an object pointer. The spider scale
        /// and spider type beside it have both get and set imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_head_spider_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_head_spider_diameter(IntPtr builder, out IntPtr headSpiderDiameter);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_head_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_head_spider_scale(IntPtr builder, out double headSpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_head_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_head_spider_scale(IntPtr builder, double headSpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_head_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_head_spider_type(IntPtr builder, out SpiderDiameter headSpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_head_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_head_spider_type(IntPtr builder, SpiderDiameter headSpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_head_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_head_surface(IntPtr builder, out IntPtr headSurface);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isJunction);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction(IntPtr builder, bool isJunction);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction1_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction1_edge(IntPtr builder, out IntPtr junction1Edge);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction1_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction1_point(IntPtr builder, out IntPtr junction1Point);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction1_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction1_selection_type(IntPtr builder, out Selection junction1SelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction1_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction1_selection_type(IntPtr builder, Selection junction1SelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction1_spider_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction1_spider_diameter(IntPtr builder, out IntPtr junction1SpiderDiameter);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction1_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction1_spider_scale(IntPtr builder, out double junction1SpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction1_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction1_spider_scale(IntPtr builder, double junction1SpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction1_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction1_spider_type(IntPtr builder, out SpiderDiameter junction1SpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction1_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction1_spider_type(IntPtr builder, SpiderDiameter junction1SpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction1_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction1_surface(IntPtr builder, out IntPtr junction1Surface);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction2_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction2_edge(IntPtr builder, out IntPtr junction2Edge);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction2_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction2_point(IntPtr builder, out IntPtr junction2Point);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction2_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction2_selection_type(IntPtr builder, out Selection junction2SelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction2_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction2_selection_type(IntPtr builder, Selection junction2SelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction2_spider_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction2_spider_diameter(IntPtr builder, out IntPtr junction2SpiderDiameter);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction2_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction2_spider_scale(IntPtr builder, out double junction2SpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction2_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction2_spider_scale(IntPtr builder, double junction2SpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction2_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction2_spider_type(IntPtr builder, out SpiderDiameter junction2SpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction2_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction2_spider_type(IntPtr builder, SpiderDiameter junction2SpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction2_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction2_surface(IntPtr builder, out IntPtr junction2Surface);
        /// <summary>
        /// The imports with no number after junction form a third junction family beside junction1
        /// and junction2. They have the same edge, point, selection-type, spider and surface
        /// members, and the family adds the single junction tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_edge(IntPtr builder, out IntPtr junctionEdge);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_point(IntPtr builder, out IntPtr junctionPoint);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_selection_type(IntPtr builder, out Selection junctionSelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction_selection_type(IntPtr builder, Selection junctionSelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_spider_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_spider_diameter(IntPtr builder, out IntPtr junctionSpiderDiameter);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_spider_scale(IntPtr builder, out double junctionSpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction_spider_scale(IntPtr builder, double junctionSpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_spider_type(IntPtr builder, out SpiderDiameter junctionSpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction_spider_type(IntPtr builder, SpiderDiameter junctionSpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_surface(IntPtr builder, out IntPtr junctionSurface);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_junction_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_junction_tolerance(IntPtr builder, out double junctionTolerance);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_junction_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_junction_tolerance(IntPtr builder, double junctionTolerance);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_midnode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_midnode(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMidnode);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_midnode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_midnode(IntPtr builder, bool isMidnode);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_node_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_node_tolerance(IntPtr builder, out double nodeTolerance);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_node_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_node_tolerance(IntPtr builder, double nodeTolerance);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_nut_edge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_nut_edge(IntPtr builder, out IntPtr nutEdge);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_nut_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_nut_point(IntPtr builder, out IntPtr nutPoint);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_nut_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_nut_selection_type(IntPtr builder, out Selection nutSelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_nut_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_nut_selection_type(IntPtr builder, Selection nutSelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_nut_spider_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_nut_spider_diameter(IntPtr builder, out IntPtr nutSpiderDiameter);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_nut_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_nut_spider_scale(IntPtr builder, out double nutSpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_nut_spider_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_nut_spider_scale(IntPtr builder, double nutSpiderScale);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_nut_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_nut_spider_type(IntPtr builder, out SpiderDiameter nutSpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_nut_spider_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_nut_spider_type(IntPtr builder, SpiderDiameter nutSpiderType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_nut_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_nut_surface(IntPtr builder, out IntPtr nutSurface);
        /// <summary>
        /// BoltOperation crosses as its int value in both directions: BoltNut as 0, BoltTap as 1
        /// and SpiderJunction as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_operation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_operation_type(IntPtr builder, out BoltOperation operationType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_operation_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_operation_type(IntPtr builder, BoltOperation operationType);
        /// <summary>
        /// Shank and spider element types come back as pointers to ElementTypeBuilder objects and
        /// have no set imports, so this class only returns them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_shank_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_shank_element_type(IntPtr builder, out IntPtr shankElementType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_spider_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_spider_element_type(IntPtr builder, out IntPtr spiderElementType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_spring", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_spring(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSpring);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_set_spring", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_set_spring(IntPtr builder, bool isSpring);
        /// <summary>
        /// The tap has only this surface import. Unlike the head, nut and junctions, it has no
        /// edge, point, selection-type or spider imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_tap_surface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_tap_surface(IntPtr builder, out IntPtr tapSurface);
        /// <summary>
        /// Thread length, like bolt length, arrives as an object pointer and has no set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BOLT_BUILDER_get_thread_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_BOLT_BUILDER_get_thread_length(IntPtr builder, out IntPtr threadLength);

/// <summary>
/// Names the bolt operations a script can choose. The set import sends the int, so renumbering an
/// entry changes which operation the native side receives even when the name stays the same. For
/// example, setting OperationType to BoltTap sends 1.
/// </summary>
public enum BoltOperation
        {
BoltNut = 0,
BoltTap = 1,
SpiderJunction = 2
        }
        
/// <summary>
/// Asks the native builder to commit and returns the reported object as a Bolt. The status is
/// checked before the tag is used, so on failure no object lookup happens and the exception carries
/// the native code instead.
/// </summary>
public Bolt CommitBolt()
        {
            // Like every setter, the commit passes "nx_masterfem" to StartCall, whereas the
            // getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            
// SetLicenseContext runs after StartCall and before the native call in every member of the class.
NXOpen.Utilities.JAM.SetLicenseContext();

            
            // Stays unassigned until the out argument fills it. When the status is nonzero, it is
            // never read.
            Tag __J_result_;
            // JAM.Lookup converts this.Tag into the IntPtr the export takes. The pointer is looked
            // up on every call rather than stored, because the class holds no fields.
            int __result = BoltBuilder.JA_BOLT_BUILDER_commit_bolt(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
            
            // A nonzero status becomes an NXException built from that code, so native failures
            // surface as managed exceptions and the out value is dropped. For example, status 0
            // lets the bolt be returned, while any other value throws before the object lookup.
            if (__result != 0)
                throw NXException.Create(__result);
            // The export already returned a Tag, so it goes straight to NXObjectManager.Get
            // without the JAM.Lookup step that pointer results need. The cast throws
            // InvalidCastException if the object found is not a Bolt, and a null result passes
            // through the cast as null.
            return (Bolt) NXOpen.Utilities.NXObjectManager.Get(__J_result_);
        }
/// <summary>
/// Reads and writes the RBE3 weighting flag through two separate exports. Nothing is remembered
/// here, so the getter always reports the value the native builder holds.
/// </summary>
public bool ApplyWeightsRbe3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                bool __J_result_;
                // The export writes one byte into the local flag, which is returned only when the
                // status is zero.
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_apply_weights_rbe3(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                // Copies value into a local named after the import's parameter; the copy does not
                // change what is sent.
                bool doApplyWeights = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_apply_weights_rbe3(NXOpen.Utilities.JAM.Lookup(this.Tag), doApplyWeights);
                
                // A failed set throws after the native call, and the wrapper holds no earlier
                // value to restore, so a later read simply asks the native builder again.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Returns the bolt length as an Expression taken from the native builder. With no setter, a script
/// can fetch this object but cannot replace it through the builder.
/// </summary>
public Expression BoltLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                // The out pointer stays unread until the status check passes, so a failed call
                // never reaches the lookup.
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_bolt_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                // JAM.Lookup maps the returned pointer to a tag before NXObjectManager.Get wraps
                // it. No type name is passed here, unlike the list getters, and the cast throws if
                // the object is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// A tolerance sent unchanged as a double. For example, setting 0.001 sends 0.001 to the export,
/// and a read afterwards asks the native side again rather than returning a saved 0.001.
/// </summary>
public double CollinearTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_collinear_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returned only on status zero; no default is substituted when the call fails,
                // because the exception is thrown first.
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double collinearTolerance = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_collinear_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), collinearTolerance);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Returns the list holding the head edge selection. The getter passes the type name
/// "NXOpen.SelectTaggedObjectList" with the tag to NXObjectManager.Get, which the Expression
/// getters do not, and the cast throws if another type comes back.
/// </summary>
public SelectTaggedObjectList HeadEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_head_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                // The same two-step conversion runs in every list getter: pointer to tag through
                // JAM.Lookup, then tag to list object through NXObjectManager.Get with the type
                // name.
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Readable whatever HeadSelectionType holds, because the wrapper does not choose between the head
/// edge list and the head point list.
/// </summary>
public SelectTaggedObjectList HeadPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_head_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Chooses Edge (0) or Point (1) for the head; setting Point sends 1. Changing it leaves HeadEdge
/// and HeadPoint alone on the managed side, and neither list is cleared or checked here.
/// </summary>
public Selection HeadSelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_head_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection headSelectionType = value;
                // The enum is sent as it is, so a cast value outside Edge and Point, such as
                // (Selection)5, is not caught here and reaches the export.
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_head_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), headSelectionType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// The head spider diameter as an Expression, read-only here. It sits beside HeadSpiderType and
/// HeadSpiderScale with no managed check tying the three together.
/// </summary>
public Expression HeadSpiderDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_head_spider_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// Head spider scale as a double. For example, setting 1.5 sends 1.5 unchanged, and reading it back
/// makes another native call.
/// </summary>
public double HeadSpiderScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_head_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double headSpiderScale = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_head_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), headSpiderScale);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Picks Relative (0) or Absolute (1) for the head spider; setting Absolute sends 1. Whichever is
/// chosen, HeadSpiderScale stays settable and HeadSpiderDiameter stays readable, with no managed
/// gating.
/// </summary>
public SpiderDiameter HeadSpiderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_head_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter headSpiderType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_head_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), headSpiderType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// The head surface list, fetched the same way as the edge and point lists; only retrieval is
/// offered.
/// </summary>
public SelectTaggedObjectList HeadSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_head_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// The junction flag. Toggling it changes no other property on the managed side, and every
/// junction, junction1 and junction2 member stays readable whether it is true or false.
/// </summary>
public bool Junction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                bool __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                bool isJunction = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction(NXOpen.Utilities.JAM.Lookup(this.Tag), isJunction);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Edge list for the first junction. The junction1 members mirror the head members one for one,
/// each through its own export.
/// </summary>
public SelectTaggedObjectList Junction1Edge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction1_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Point list for the first junction, returned whatever Junction1SelectionType holds.
/// </summary>
public SelectTaggedObjectList Junction1Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction1_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Edge (0) or Point (1) for the first junction. It goes through a different export from
/// HeadSelectionType, so setting one does not touch the other in this wrapper.
/// </summary>
public Selection Junction1SelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction1_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection junction1SelectionType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction1_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), junction1SelectionType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Spider diameter for the first junction, an Expression with no setter here.
/// </summary>
public Expression Junction1SpiderDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction1_spider_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// Spider scale for the first junction, passed through unchanged as a double. For example, setting
/// 2.0 sends 2.0.
/// </summary>
public double Junction1SpiderScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction1_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double junction1SpiderScale = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction1_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), junction1SpiderScale);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Relative or Absolute for the first junction's spider. In this wrapper it is independent of
/// Junction2SpiderType and JunctionSpiderType.
/// </summary>
public SpiderDiameter Junction1SpiderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction1_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter junction1SpiderType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction1_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), junction1SpiderType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Surface list for the first junction, fetch-only like every other surface list.
/// </summary>
public SelectTaggedObjectList Junction1Surface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction1_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Edge list for the second junction, taken from its own export. Nothing here copies settings
/// between junction1 and junction2.
/// </summary>
public SelectTaggedObjectList Junction2Edge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction2_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Point list for the second junction, readable regardless of Junction2SelectionType or Junction.
/// </summary>
public SelectTaggedObjectList Junction2Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction2_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Selection type for the second junction. As with the other selection types, a cast value outside
/// 0 and 1 is passed on unchecked.
/// </summary>
public Selection Junction2SelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction2_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection junction2SelectionType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction2_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), junction2SelectionType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Spider diameter for the second junction. The wrapper casts whatever object comes back to
/// Expression and throws InvalidCastException if it is another type.
/// </summary>
public Expression Junction2SpiderDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction2_spider_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// Spider scale for the second junction. For example, 0.5 is sent as 0.5 with no clamping.
/// </summary>
public double Junction2SpiderScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction2_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double junction2SpiderScale = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction2_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), junction2SpiderScale);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Spider type for the second junction; Relative sends 0 and Absolute sends 1.
/// </summary>
public SpiderDiameter Junction2SpiderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction2_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter junction2SpiderType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction2_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), junction2SpiderType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Surface list for the second junction, fetched with the list type name like the others.
/// </summary>
public SelectTaggedObjectList Junction2Surface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction2_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Edge list for the unnumbered junction, served by an export separate from those for junction1 and
/// junction2.
/// </summary>
public SelectTaggedObjectList JunctionEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Point list for the unnumbered junction.
/// </summary>
public SelectTaggedObjectList JunctionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Selection type for the unnumbered junction, using the same Edge 0 and Point 1 values as every
/// other selection type.
/// </summary>
public Selection JunctionSelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection junctionSelectionType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), junctionSelectionType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Spider diameter for the unnumbered junction, read-only like the other spider diameters.
/// </summary>
public Expression JunctionSpiderDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_spider_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// Spider scale for the unnumbered junction, a double sent through unchanged.
/// </summary>
public double JunctionSpiderScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double junctionSpiderScale = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), junctionSpiderScale);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Spider type for the unnumbered junction, independent of the numbered junctions' spider types.
/// </summary>
public SpiderDiameter JunctionSpiderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter junctionSpiderType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), junctionSpiderType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Surface list for the unnumbered junction.
/// </summary>
public SelectTaggedObjectList JunctionSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// A single junction tolerance, with no junction1 or junction2 form. It is a plain double in both
/// directions; setting 0.01, for example, sends 0.01.
/// </summary>
public double JunctionTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_junction_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double junctionTolerance = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_junction_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), junctionTolerance);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// The midnode flag, read as one byte and set with default bool marshaling. No other managed
/// property changes with it.
/// </summary>
public bool Midnode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                bool __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_midnode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                bool isMidnode = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_midnode(NXOpen.Utilities.JAM.Lookup(this.Tag), isMidnode);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Node tolerance as a double. Like CollinearTolerance and JunctionTolerance, it belongs to no
/// head, nut or junction group, and a value of 0.0 is sent as 0.0 without a check.
/// </summary>
public double NodeTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_node_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double nodeTolerance = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_node_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeTolerance);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Edge list for the nut. The nut members mirror the head members, each with its own export.
/// </summary>
public SelectTaggedObjectList NutEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_nut_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Point list for the nut, returned whatever NutSelectionType holds.
/// </summary>
public SelectTaggedObjectList NutPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_nut_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Edge (0) or Point (1) for the nut, kept apart from the head's selection type.
/// </summary>
public Selection NutSelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_nut_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                Selection nutSelectionType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_nut_selection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), nutSelectionType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Spider diameter for the nut, an Expression that cannot be replaced through this builder.
/// </summary>
public Expression NutSpiderDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_nut_spider_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// Spider scale for the nut. For example, setting 0.8 sends 0.8 and a later read asks the native
/// builder again.
/// </summary>
public double NutSpiderScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_nut_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                double nutSpiderScale = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_nut_spider_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), nutSpiderScale);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Spider type for the nut, Relative or Absolute, with no managed link to NutSpiderScale or
/// NutSpiderDiameter.
/// </summary>
public SpiderDiameter NutSpiderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_nut_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                SpiderDiameter nutSpiderType = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_nut_spider_type(NXOpen.Utilities.JAM.Lookup(this.Tag), nutSpiderType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Surface list for the nut.
/// </summary>
public SelectTaggedObjectList NutSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_nut_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Chooses among BoltNut, BoltTap and SpiderJunction; setting SpiderJunction sends 2. The wrapper
/// does not gate any other property by this choice, so nut, tap and junction members stay readable
/// and settable under every operation.
/// </summary>
public BoltOperation OperationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                BoltOperation __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_operation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                BoltOperation operationType = value;
                // The enum is passed as its int, so a cast value such as (BoltOperation)3 is not
                // rejected here and reaches the export.
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_operation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), operationType);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// Element type for the shank, returned as an ElementTypeBuilder. There is no setter, so only the
/// builder object is handed back.
/// </summary>
public ElementTypeBuilder ShankElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_shank_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                // NXObjectManager.Get is called without a type name here, and the cast to
                // ElementTypeBuilder throws if another type comes back.
                return (ElementTypeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// Element type for the spiders, fetched through its own export, separate from the shank's.
/// </summary>
public ElementTypeBuilder SpiderElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_spider_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (ElementTypeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// The spring flag: a one-byte read and a default-marshaled write, with no effect on other managed
/// properties.
/// </summary>
public bool Spring
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                bool __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_spring(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return __J_result_;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                bool isSpring = value;
                int __result = BoltBuilder.JA_BOLT_BUILDER_set_spring(NXOpen.Utilities.JAM.Lookup(this.Tag), isSpring);
                
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
/// <summary>
/// The tap surface list, the only tap member this builder exposes.
/// </summary>
public SelectTaggedObjectList TapSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_tap_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_), "NXOpen.SelectTaggedObjectList");
            }
        }
/// <summary>
/// Thread length as an Expression, read-only at this level like the bolt length.
/// </summary>
public Expression ThreadLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
NXOpen.Utilities.JAM.SetLicenseContext();

                
                IntPtr __J_result_;
                int __result = BoltBuilder.JA_BOLT_BUILDER_get_thread_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __J_result_);
                
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__J_result_));
            }
        }
/// <summary>
/// Values cross as ints through all four selection-type exports (head, nut and the three junction
/// families), so renumbering would change what each export receives.
/// </summary>
public enum Selection
        {
Edge = 0,
Point = 1
        }
        
/// <summary>
/// Names the spider-type choice, not a diameter value: Relative is 0 and Absolute is 1. The same
/// numbers go to the head, nut and all three junction spider-type exports.
/// </summary>
public enum SpiderDiameter
        {
Relative = 0,
Absolute = 1
        }
        
    }
}
