/*
 * Exposes the single cage-object selection of a native morph-mesh delete-constraint builder,
 * reached through the builder's tag. The collection's CreateMorphMeshDeleteConstraintBuilder
 * returns these instances.
 */
namespace NXOpen.Features
{
    using NXOpen.Features.Subdivision;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MorphMeshDeleteConstraintBuilder : NXOpen.Features.Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_DELETE_CONSTRAINT_BUILDER_get_Objects")]
        private static extern int JA_MORPH_MESH_DELETE_CONSTRAINT_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

        protected internal MorphMeshDeleteConstraintBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property is read-only. The native handle goes back through JAM.Lookup and
        /// NXObjectManager.Get, and a nonzero status throws an NXException before any lookup
        /// happens.
        /// </summary>
        public SelectCageObjectData Objects
        {
            get
            {
                JAM.StartCall();
                IntPtr objects;
                int error = JA_MORPH_MESH_DELETE_CONSTRAINT_BUILDER_get_Objects(JAM.Lookup(base.Tag), out objects);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectCageObjectData) NXObjectManager.Get(JAM.Lookup(objects));
            }
        }
    }
}
