/*
 * Exposes the settings of a native move-edge builder: the edge selection, the motion description
 * and the end-face behaviour. Each accessor runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native entry point on the builder found through
 * JAM.Lookup(this.Tag). Any nonzero return code is turned into an NXException. No value is cached
 * in managed fields, so every read reflects the native builder's current state.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MoveEdgeBuilder : FeatureBuilder
    {
        protected internal MoveEdgeBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every entry point returns 0 on success and an error code otherwise. Results come back
        /// through out parameters, which callers read only after the code has been checked.
        /// </summary>
        [DllImport("libjamodldirectedge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_EDGE_BUILDER_get_edge_to_move"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_get_edge_to_move(IntPtr builder, out IntPtr edgeToMove);
        [DllImport("libjamodldirectedge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_EDGE_BUILDER_get_end_face_behavior"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_get_end_face_behavior(IntPtr builder, out MoveEdgeBuilder.EndFaceBehaviorType type);
        [DllImport("libjamodldirectedge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_EDGE_BUILDER_get_motion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);
        [DllImport("libjamodldirectedge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOVE_EDGE_BUILDER_set_end_face_behavior"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_EDGE_BUILDER_set_end_face_behavior(IntPtr builder, MoveEdgeBuilder.EndFaceBehaviorType type);

        public ScCollector EdgeToMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native side hands back a pointer, not a tag. It therefore goes through
                // JAM.Lookup before NXObjectManager.Get builds the managed ScCollector; Motion
                // follows the same path.
                int num = JA_MOVE_EDGE_BUILDER_get_edge_to_move(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public MoveEdgeBuilder.EndFaceBehaviorType EndFaceBehavior
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MoveEdgeBuilder.EndFaceBehaviorType type;
                int num = JA_MOVE_EDGE_BUILDER_get_end_face_behavior(JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // Only this setter passes required names to JAM.StartCall; the getters in this
                // class pass none.
                string[] required = new string[] { "solid_modeling", "cam_base", "insp_programming" };
                JAM.StartCall(required);
                JAM.SetLicenseContext();
                MoveEdgeBuilder.EndFaceBehaviorType type = value;
                int num = JA_MOVE_EDGE_BUILDER_set_end_face_behavior(JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Crosses to native code as its underlying integer, Extend 0 and Morph 1. Reordering or
        /// inserting members would change what the native builder receives.
        /// </summary>
        public enum EndFaceBehaviorType
        {
            Extend,
            Morph
        }

        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_MOVE_EDGE_BUILDER_get_motion(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.ModlMotion) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
