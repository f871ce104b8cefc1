/*
 * Holds the two settings of a native symmetric-cage builder, a plane and a side flag, and reads
 * and writes each one through libjafreeformsurfaces with the builder's tag. Setters open the call
 * with "nx_polygon_modeling" and getters with a bare JAM.StartCall(), and every nonzero status
 * becomes an NXException. The collection's CreateMorphMeshSymmetricCageBuilder hands out these
 * builders. StopSymmetricModeling is a separate method on that collection, not on this builder.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MorphMeshSymmetricCageBuilder : NXOpen.Features.Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_SwitchSide")]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_SwitchSide(IntPtr builder, bool switchSide);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_Plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        /// <summary>
        /// The out bool is marshalled as one byte (U1), so zero reads as false and any other value
        /// as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_SwitchSide")]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_SwitchSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchSide);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_Plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_Plane(IntPtr builder, Tag plane);

        protected internal MorphMeshSymmetricCageBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The plane travels as a Tag in both directions, so unlike the IntPtr handles elsewhere it
        /// needs no JAM.Lookup on the way back.
        /// </summary>
        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                int error = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_Plane(JAM.Lookup(base.Tag), out plane);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Plane) NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                Plane plane = value;
                // Assigning null sends Tag.Null instead of throwing in managed code.
                int error = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_Plane(JAM.Lookup(base.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The flag is stored natively, and each read makes a fresh native call rather than using a
        /// cached value.
        /// </summary>
        public bool SwitchSide
        {
            get
            {
                JAM.StartCall();
                bool switchSide;
                int error = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_get_SwitchSide(JAM.Lookup(base.Tag), out switchSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return switchSide;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool switchSide = value;
                int error = JA_MORPH_MESH_SYMMETRIC_CAGE_BUILDER_set_SwitchSide(JAM.Lookup(base.Tag), switchSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
