/*
 * Wraps a native subdivide-face builder reached through its Tag, exposing the selection of faces,
 * a Scale expression and a Subdivide action. The class keeps no fields. Getters call StartCall
 * with no names, while Subdivide names "nx_subdivision" and "nx_polygon_modeling". Every native
 * call returns a code, and any nonzero code is thrown as an NXException.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionSubdivideFaceBuilder : Builder
    {
        protected internal SubdivisionSubdivideFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only the builder handle is sent, so the input is whatever the native builder already
        /// holds. The method returns nothing, and a nonzero native code is its only failure signal.
        /// </summary>
        public void Subdivide()
        {
            Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            int ex = JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_Subdivide(Utilities.JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_Subdivide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_Subdivide(IntPtr builder);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_FacesToSubdivide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_FacesToSubdivide(IntPtr builder, out IntPtr facesToSubdivide);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_Scale(IntPtr builder, out IntPtr scale);

        /// <summary>
        /// This property only reads. The handle is mapped to a managed object through Lookup and
        /// NXObjectManager.Get, and the cast throws InvalidCastException if the object is of
        /// another type.
        /// </summary>
        public SelectCageObjectData FacesToSubdivide
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr facesToSubdivide = new IntPtr();
                int ex = JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_FacesToSubdivide(Utilities.JAM.Lookup(base.Tag), out facesToSubdivide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectCageObjectData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facesToSubdivide));
            }
        }

        /// <summary>
        /// There is no setter: the property returns the Expression object itself, resolved the same
        /// way, rather than a number.
        /// </summary>
        public Expression Scale
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr scale = new IntPtr();
                int ex = JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_Scale(Utilities.JAM.Lookup(base.Tag), out scale);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(scale));
            }
        }
    }
}
