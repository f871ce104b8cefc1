/*
 * Exposes a native mesh smoothing object's settings: whether surface nodes are fixed, which
 * smoothing strategy to use and whether the highest quality option is on. It also gives read-only
 * access to the group of elements being smoothed. Each getter calls JAM.StartCall with no names,
 * resolves Tag through JAM.Lookup, reads through its libtoscaopt entry point and throws
 * NXException on a nonzero status. Each setter does the same but passes the single name
 * "cae_opt_toposhape" to StartCall. Unlike the other classes here, it derives from NXObject rather
 * than TaggedObject. The element group comes back as a native handle and is turned into its
 * managed TBSGroupDefinition through NXObjectManager.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Represents the Mesh Smooth object used in topology optimization.
    /// </summary>
    public class TBSMeshSmooth : NXOpen.NXObject
    {
        /// <summary>
        /// Out flags in this class are marshalled as a single byte (U1), while the matching setters
        /// send bool with default marshalling.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_fix_surface_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MESH_SMOOTH_get_fix_surface_nodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fixedSurfaceNodes);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_set_fix_surface_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MESH_SMOOTH_set_fix_surface_nodes(IntPtr builder, bool fixedSurfaceNodes);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_elements(IntPtr builder, out IntPtr selectElement);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_strategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_strategy(IntPtr builder, out TBSMeshSmooth.Strategy strategy);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_set_mesh_smooth_strategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MESH_SMOOTH_set_mesh_smooth_strategy(IntPtr builder, TBSMeshSmooth.Strategy strategy);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_get_use_highest_quality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MESH_SMOOTH_get_use_highest_quality(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highestQuality);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MESH_SMOOTH_set_use_highest_quality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MESH_SMOOTH_set_use_highest_quality(IntPtr builder, bool highestQuality);

        /// <summary>
        /// With no explicit values, ConstrainedLaplacian is 0 and LocalGradient is 1, and these
        /// integers are what cross the native boundary. Inserting a member ahead of them would
        /// change what the native side receives.
        /// </summary>
        public enum Strategy
        {
            ConstrainedLaplacian,
            LocalGradient
        }
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only reach
        /// it from a subclass.
        /// </summary>
        protected internal TBSMeshSmooth() { }

        /// <summary>
        /// Hides the base initialize with new and simply forwards to it.
        /// </summary>
        internal new void initialize() => 
            base.initialize();

        /// <summary>
        /// The getter and setter each make exactly one native call; the setter's only extra step is
        /// copying value into a local before passing it.
        /// </summary>
        public bool FixSurfaceNodes
        {
            get
            {
                JAM.StartCall();
                var err = JA_CAE_OPT_MESH_SMOOTH_get_fix_surface_nodes(
                    JAM.Lookup(Tag),
                    out var fixedSurfaceNodes);
                if (err != 0) 
                    throw NXException.Create(err);
                return fixedSurfaceNodes;
            }
            set
            {
                // Setters in this class pass only "cae_opt_toposhape", where the load case and
                // objective classes pass three names.
                JAM.StartCall("cae_opt_toposhape");
                var fixedSurfaceNodes = value;
                var err = JA_CAE_OPT_MESH_SMOOTH_set_fix_surface_nodes(
                    JAM.Lookup(Tag),
                    fixedSurfaceNodes);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// This property is read-only, since only a getter entry point is declared for the element
        /// group.
        /// </summary>
        public TBSGroupDefinition MeshSmoothElements
        {
            get
            {
                JAM.StartCall();
                var err = JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_elements(
                    JAM.Lookup(Tag),
                    out var selectElement);
                if (err != 0) 
                    throw NXException.Create(err);
                // The handle is resolved to a managed object and cast, so if NXObjectManager
                // returns some other type the cast throws InvalidCastException.
                return (TBSGroupDefinition)NXObjectManager.Get(JAM.Lookup(selectElement));
            }
        }

        /// <summary>
        /// Round-trips the Strategy value as its underlying integer, with one native call in each
        /// direction.
        /// </summary>
        public Strategy MeshSmoothStrategy
        {
            get
            {
                JAM.StartCall();
                var err = JA_CAE_OPT_MESH_SMOOTH_get_mesh_smooth_strategy(
                    JAM.Lookup(Tag),
                    out var strategy);
                if (err != 0) 
                    throw NXException.Create(err);
                return strategy;
            }
            set
            {
                JAM.StartCall("cae_opt_toposhape");
                var strategy = value;
                var err = JA_CAE_OPT_MESH_SMOOTH_set_mesh_smooth_strategy(
                    JAM.Lookup(Tag),
                    strategy);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Follows the same pattern as FixSurfaceNodes: a one-byte flag is read, and the setter
        /// forwards the bool after a local copy.
        /// </summary>
        public bool UseHighestQuality
        {
            get
            {
                JAM.StartCall();
                var err = JA_CAE_OPT_MESH_SMOOTH_get_use_highest_quality(
                    JAM.Lookup(Tag),
                    out var highestQuality);
                if (err != 0) 
                    throw NXException.Create(err);
                return highestQuality;
            }
            set
            {
                JAM.StartCall("cae_opt_toposhape");
                var highestQuality = value;
                var err = JA_CAE_OPT_MESH_SMOOTH_set_use_highest_quality(
                    JAM.Lookup(Tag),
                    highestQuality);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }
    }
}
