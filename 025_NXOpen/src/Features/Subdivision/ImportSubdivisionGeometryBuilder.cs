/*
 * Wraps a native builder for reading subdivision geometry from a file. FileName names the source,
 * and CanCreateSingleFeature is a boolean option stored on the native builder. Like the export
 * builder, the class and its members carry Obsolete attributes pointing callers to
 * WavefrontObjImporter. Every member starts a JAM call, sets the license context, resolves this
 * builder's handle and throws NXException on a nonzero status. The file name crosses as a
 * locale-encoded unmanaged string that the setter frees after the call.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter instead")]
#endif
    public partial class ImportSubdivisionGeometryBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_CanCreateSingleFeature is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshaled as a single byte.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_CanCreateSingleFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_CanCreateSingleFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canCreateSingleFeature);
#endif
#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_CanCreateSingleFeature is built from its other declaration in this class
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_CanCreateSingleFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_CanCreateSingleFeature(IntPtr builder, bool canCreateSingleFeature);
#endif
#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName is built from its other declaration in this class
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);
#endif
#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName is built from its other declaration in this class
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(IntPtr builder, IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.ImportSubdivisionGeometryBuilder is built from its other declaration in this class
        protected internal ImportSubdivisionGeometryBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter instead")]
        public bool CanCreateSingleFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // flag is read only after a zero status, because a nonzero status throws first.
                int num = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_CanCreateSingleFeature(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                bool canCreateSingleFeature = value;
                int num = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_CanCreateSingleFeature(JAM.Lookup(base.Tag), canCreateSingleFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter instead")]
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the locale-encoded pointer returned by the native side to a managed
                // string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                // Allocates unmanaged memory for the locale-encoded name, which FreeLocaleString
                // below releases.
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(JAM.Lookup(base.Tag), filename);
                // Freeing comes before the status check, so the buffer is released whether the
                // native call reported success or failure.
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
