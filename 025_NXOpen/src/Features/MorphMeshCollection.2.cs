/*
 * Creates the morph-mesh builders and data objects for a part and can end symmetric modeling, each
 * through one native call into libjafreeformsurfaces. Every public method follows the same path.
 * It calls JAM.StartCall with "nx_polygon_modeling", then makes the native call with the owning
 * FeatureCollection's tag as the part argument. Any nonzero result is thrown as an NXException,
 * and otherwise NXObjectManager.Get turns the returned tag into the managed wrapper. The
 * collection keeps no state beyond its owner, so its methods need no particular calling order.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MorphMeshCollection : NXRemotableObject
    {
        /// <summary>
        /// This owner's tag stands in for the collection's own tag. The constructor sets it once,
        /// and the Tag property reads it on every call.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// The first three imports exchange Tag values directly. The later ones take and return
        /// IntPtr handles, which their callers convert with JAM.Lookup in both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_morph_mesh_builder")]
        private static extern int JA_FEATURE_create_morph_mesh_builder(Tag part, Tag morphMesh, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_morph_mesh_cage_builder")]
        private static extern int JA_FEATURE_create_morph_mesh_cage_builder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_morph_mesh_symmetric_cage_builder")]
        private static extern int JA_FEATURE_create_morph_mesh_symmetric_cage_builder(Tag part, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_morph_mesh_transform_builder")]
        private static extern int JA_FEATURE_create_morph_mesh_transform_builder(IntPtr part, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_morph_mesh_twist_bend_data")]
        private static extern int JA_FEATURE_create_morph_mesh_twist_bend_data(IntPtr part, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_morph_mesh_constraint_builder")]
        private static extern int JA_FEATURE_create_morph_mesh_constraint_builder(IntPtr part, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_morph_mesh_delete_constraint_builder")]
        private static extern int JA_FEATURE_create_morph_mesh_delete_constraint_builder(IntPtr part, out IntPtr data);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_stop_symmetric_modeling"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_stop_symmetric_modeling(IntPtr part);

        /// <summary>
        /// The owner must not be null, because every method reaches the native side through
        /// owner.Tag.
        /// </summary>
        protected internal MorphMeshCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// A null morphMesh sends Tag.Null in place of a mesh tag, and a non-null one sends its own
        /// tag. The final cast throws InvalidCastException if the returned object is not a
        /// MorphMeshBuilder.
        /// </summary>
        public MorphMeshBuilder CreateMorphMeshBuilder(MorphMesh morphMesh)
        {
            JAM.StartCall("nx_polygon_modeling");
            Tag builder;
            int error = JA_FEATURE_create_morph_mesh_builder(this.Tag, (morphMesh == null) ? Tag.Null : morphMesh.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MorphMeshBuilder) NXObjectManager.Get(builder);
        }

        public MorphMeshCageBuilder CreateMorphMeshCageBuilder()
        {
            JAM.StartCall("nx_polygon_modeling");
            Tag builder;
            int error = JA_FEATURE_create_morph_mesh_cage_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MorphMeshCageBuilder) NXObjectManager.Get(builder);
        }

        public MorphMeshSymmetricCageBuilder CreateMorphMeshSymmetricCageBuilder()
        {
            JAM.StartCall("nx_polygon_modeling");
            Tag builder;
            int error = JA_FEATURE_create_morph_mesh_symmetric_cage_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MorphMeshSymmetricCageBuilder) NXObjectManager.Get(builder);
        }

        public MorphMeshTransformBuilder CreateMorphMeshTransformBuilder()
        {
            JAM.StartCall("nx_polygon_modeling");
            IntPtr data;
            // JAM.Lookup converts the owner tag to a native handle before the call. The handle
            // that comes back is converted again with JAM.Lookup before NXObjectManager.Get
            // resolves it.
            int error = JA_FEATURE_create_morph_mesh_transform_builder(JAM.Lookup(this.Tag), out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MorphMeshTransformBuilder) NXObjectManager.Get(JAM.Lookup(data));
        }

        /// <summary>
        /// This returns a data object rather than a builder, through the same IntPtr round trip as
        /// CreateMorphMeshTransformBuilder.
        /// </summary>
        public MorphMeshTwistBendData CreateMorphMeshTwistBendData()
        {
            JAM.StartCall("nx_polygon_modeling");
            IntPtr data;
            int error = JA_FEATURE_create_morph_mesh_twist_bend_data(JAM.Lookup(this.Tag), out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MorphMeshTwistBendData) NXObjectManager.Get(JAM.Lookup(data));
        }

        public MorphMeshConstraintBuilder CreateMorphMeshConstraintBuilder()
        {
            JAM.StartCall("nx_polygon_modeling");
            IntPtr data;
            int error = JA_FEATURE_create_morph_mesh_constraint_builder(JAM.Lookup(this.Tag), out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MorphMeshConstraintBuilder) NXObjectManager.Get(JAM.Lookup(data));
        }

        public MorphMeshDeleteConstraintBuilder CreateMorphMeshDeleteConstraintBuilder()
        {
            JAM.StartCall("nx_polygon_modeling");
            IntPtr data;
            int error = JA_FEATURE_create_morph_mesh_delete_constraint_builder(JAM.Lookup(this.Tag), out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MorphMeshDeleteConstraintBuilder) NXObjectManager.Get(JAM.Lookup(data));
        }

        /// <summary>
        /// Nothing is returned, but a nonzero status from the native call is still raised as an
        /// NXException.
        /// </summary>
        public void StopSymmetricModeling()
        {
            JAM.StartCall("nx_polygon_modeling");
            int error = JA_FEATURE_stop_symmetric_modeling(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it, so a call through a
        /// base-typed reference runs the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This returns the owner's tag, so the collection and its FeatureCollection share one
        /// identity on the native side. The value is read afresh on every call.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
