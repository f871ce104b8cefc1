/*
 * Wraps a native face-subdivision builder. Scripts read FacesToSubdivide and Scale to get the
 * selection and scale objects that the builder owns, then call Subdivide. Each call maps the
 * builder's Tag to a native handle through JAM.Lookup and runs one entry point in
 * libjafreeformsurfaces. A nonzero status from that call is turned into an NXException.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionSubdivideFaceBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status where 0 means success, and hands its result back
        /// through an out parameter. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// demand on each call.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_Subdivide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_Subdivide(IntPtr builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_FacesToSubdivide"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_FacesToSubdivide(IntPtr builder, out IntPtr facesToSubdivide);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_Scale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_Scale(IntPtr builder, out IntPtr scale);

        protected internal SubdivisionSubdivideFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Subdivide passes two names to StartCall, where the getters pass none. The native call
        /// takes only the builder handle, so it works on whatever faces and scale the builder
        /// already holds.
        /// </summary>
        public void Subdivide()
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue = JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_Subdivide(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public SelectCageObjectData FacesToSubdivide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr typePtr;
                int returnValue = JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_FacesToSubdivide(NXOpen.Utilities.JAM.Lookup(this.Tag), out typePtr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The out pointer is read only after a zero status. It is turned back into a
                // managed object by Lookup and NXObjectManager.Get, and the cast raises
                // InvalidCastException if the object is of another type.
                return (SelectCageObjectData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(typePtr));
            }
        }

        public Expression Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr scalePtr;
                int returnValue = JA_SUBDIVISION_SUBDIVIDE_FACE_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalePtr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scalePtr));
            }
        }
    }
}
