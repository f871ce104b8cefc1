/*
 * Forwards calls to libjafreeformsurfaces entry points named for entering and exiting a morph mesh
 * task environment, setting the MorphMesh feature to edit, setting a cancelled state, and reading
 * the active morph mesh feature. None of these native functions receives an object handle, so
 * whatever state they act on lives on the native side, not in this wrapper. The only field is the
 * owning Session, which is used just to supply Tag. Each call throws an NXException on a nonzero
 * return code.
 */
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    public class MorphMeshTaskEnvironment : NXRemotableObject
    {
        /// <summary>
        /// The Session that created this object. It is kept only to supply the Tag property, since
        /// no native call here receives it.
        /// </summary>
        private Session m_owner;
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TASK_ENVIRONMENT_enter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_enter();
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TASK_ENVIRONMENT_exit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_exit();
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TASK_ENVIRONMENT_SetFeatureToEdit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_SetFeatureToEdit(Tag feature);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TASK_ENVIRONMENT_SetCancelled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_SetCancelled();
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_TASK_ENVIRONMENT_get_active_morph_mesh_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_get_active_morph_mesh_feature(out Tag feature);

        protected internal MorphMeshTaskEnvironment(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning Session's tag rather than a tag of its own, so two environments with
        /// the same owner report the same Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return ((TaggedObject) this.m_owner).Tag;
            }
        }

        /// <summary>
        /// Enter, Exit, SetFeatureToEdit and SetCancelled pass "nx_polygon_modeling" to
        /// JAM.StartCall, whereas the ActiveMorphMeshFeature getter calls StartCall with no
        /// argument. Keep that distinction when adding methods alongside these.
        /// </summary>
        public void Enter()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int error = JA_MORPH_MESH_TASK_ENVIRONMENT_enter();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Exit()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int error = JA_MORPH_MESH_TASK_ENVIRONMENT_exit();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null feature is sent to the native function as Tag.Null.
        /// </summary>
        public void SetFeatureToEdit(MorphMesh feature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int error = JA_MORPH_MESH_TASK_ENVIRONMENT_SetFeatureToEdit((feature == null) ? Tag.Null : feature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetCancelled()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int error = JA_MORPH_MESH_TASK_ENVIRONMENT_SetCancelled();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The tag written by the native call is mapped to a managed object by NXObjectManager.Get
        /// and cast to MorphMesh, so a result of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public MorphMesh ActiveMorphMeshFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag feature;
                int error = JA_MORPH_MESH_TASK_ENVIRONMENT_get_active_morph_mesh_feature(out feature);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (MorphMesh) NXObjectManager.Get(feature);
            }
        }
    }
}
