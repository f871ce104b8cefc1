/*
 * Exposes the settings of a native edge-moving builder as managed properties, each forwarding to
 * one exported function of the native library through P/Invoke. Every accessor runs the same
 * sequence: JAM.StartCall, JAM.Lookup to turn the builder's Tag into the handle the native
 * function takes, the native call, an NXException when the returned status is nonzero, and finally
 * conversion of the out value to a managed object or enum. The edge collector and the motion
 * object can only be read, while the end-face behaviour can be read and written.
 */
namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Features.MoveEdgeBuilder" />. Contained in NXOpen.Features
    ///</summary> 
    public class MoveEdgeBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status that the accessors accept as success only
        /// when it is zero; the actual result arrives through the out parameter, so it is
        /// meaningful only after that check passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint = "XJA_MOVE_EDGE_BUILDER_get_edge_to_move", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_get_edge_to_move(global::System.IntPtr builder, out global::System.IntPtr edgeToMove);
        /// <summary>
        /// The end-face behaviour crosses the boundary as the enum itself, so its underlying int is
        /// what the native get and set functions exchange.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint = "XJA_MOVE_EDGE_BUILDER_get_end_face_behavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_get_end_face_behavior(global::System.IntPtr builder, out MoveEdgeBuilder.EndFaceBehaviorType type);
        [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint = "XJA_MOVE_EDGE_BUILDER_set_end_face_behavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_set_end_face_behavior(global::System.IntPtr builder, MoveEdgeBuilder.EndFaceBehaviorType type);
        [System.Runtime.InteropServices.DllImport("libjamodldirectedge", EntryPoint = "XJA_MOVE_EDGE_BUILDER_get_motion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_get_motion(global::System.IntPtr builder, out global::System.IntPtr motion);
        /// <summary>
        /// Constructs a wrapper MoveEdgeBuilder object.
        /// </summary>
        /// <remarks>
        /// This method is protected and is intended primarily for internal use. You should obtain
        /// MoveEdgeBuilder objects through other wrapper objects.
        /// </remarks>
        protected internal MoveEdgeBuilder() {}
        /// <summary>
        /// Adds nothing to the base initialisation; the class declares no fields, so every property
        /// value lives in the native builder reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public ScCollector EdgeToMove
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ptr0;
                int jam_status0 = JA_MOVE_EDGE_BUILDER_get_edge_to_move(NXOpen.Utilities.JAM.Lookup(Tag), out ptr0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                // The native call returns a pointer rather than a Tag, so it is resolved with
                // JAM.Lookup before NXObjectManager.Get supplies the managed wrapper; the cast
                // throws InvalidCastException if that wrapper is not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr0));
            }
        }
        public NXOpen.Features.MoveEdgeBuilder.EndFaceBehaviorType EndFaceBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MoveEdgeBuilder.EndFaceBehaviorType result;
                int jam_status0 = JA_MOVE_EDGE_BUILDER_get_end_face_behavior(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return result;
            }
            set
            {
                // The setter, unlike the getter, passes StartCall a list of three names, whereas
                // the move-face setters pass a single name.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                MoveEdgeBuilder.EndFaceBehaviorType own_value = value;
                int jam_status0 = JA_MOVE_EDGE_BUILDER_set_end_face_behavior(NXOpen.Utilities.JAM.Lookup(Tag), own_value);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ptr0;
                int jam_status0 = JA_MOVE_EDGE_BUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(Tag), out ptr0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                // Motion follows the same pointer path as EdgeToMove and has no setter, so callers
                // can only obtain the ModlMotion object the builder returns.
                return (NXOpen.GeometricUtilities.ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr0));
            }
        }
        /// <summary>
        /// The enum crosses the native boundary as its int, so Extend travels as 0 and Morph as 1,
        /// and these numbers must stay in step with the native side; a C# enum accepts any int, so
        /// an unlisted value from the getter comes back unchecked.
        /// </summary>
        public enum EndFaceBehaviorType
        {
            Extend = 0,
            Morph = 1,
        }
    }
}
