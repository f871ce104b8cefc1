/*
 * Wraps a native builder for writing subdivision geometry to a file: FeatureSet holds the chosen
 * features and FileName the target. The class and its members carry Obsolete attributes, so every
 * use compiles with a warning pointing to WavefrontObjCreator. The file name crosses as a
 * locale-encoded unmanaged string that is freed right after the native call. A nonzero native
 * status becomes an NXException.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator instead")]
#endif
    public partial class ExportSubdivisionGeometryBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: ExportSubdivisionGeometryBuilder.JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_feature_set is built from its other declaration in this class
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_feature_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_feature_set(IntPtr builder, out IntPtr featureSet);
#endif
#if NXOPEN_REPEAT // repeat: ExportSubdivisionGeometryBuilder.JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName is built from its other declaration in this class
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);
#endif
#if NXOPEN_REPEAT // repeat: ExportSubdivisionGeometryBuilder.JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName is built from its other declaration in this class
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(IntPtr builder, IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: ExportSubdivisionGeometryBuilder.ExportSubdivisionGeometryBuilder is built from its other declaration in this class
        protected internal ExportSubdivisionGeometryBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ExportSubdivisionGeometryBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator instead")]
        public SelectFeatureList FeatureSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_feature_set(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the other object getters here, this one passes the type name to
                // NXObjectManager.Get along with the tag, then casts the result to
                // SelectFeatureList.
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.SelectFeatureList");
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator instead")]
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native side hands back a locale-encoded string pointer, which is converted
                // here to a managed string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                // Creates a locale-encoded copy in unmanaged memory, which must be released with
                // FreeLocaleString.
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(JAM.Lookup(base.Tag), filename);
                // Freeing comes before the status check, so the buffer is released both on success
                // and when the native call returns a failing status.
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
