using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    ///<summary> 
    ///This class is deprecated
    ///<para>Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter instead</para>
    ///</summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter instead")]
    public partial class ImportSubdivisionGeometryBuilder : Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// The bool is marshalled as a single byte (U1) on the way out, matching a one-byte native
        /// flag.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_CanCreateSingleFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_CanCreateSingleFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canCreateSingleFeature);

        /// <summary>
        /// The setter's bool carries no MarshalAs attribute, so it uses the default bool
        /// marshalling rather than the U1 used by the getter.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_CanCreateSingleFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_CanCreateSingleFeature(IntPtr builder, bool canCreateSingleFeature);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(IntPtr builder, IntPtr filename);
#pragma warning restore 1591

        protected internal ImportSubdivisionGeometryBuilder() {}

        internal new void initialize() {
            base.initialize();
        }

        ///<summary> 
        ///<para>Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter.CanCreateSingleFeature instead</para>
        ///
        ///<para> CanCreateSingleFeature indicates whether importer creates a single polygon geometry
        ///  feature or not.  True: single feature creation. False: multiple features creation
        ///  is said for each polygon.
        ///  </para>
        ///</summary>
#pragma warning disable 618
#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.CanCreateSingleFeature is built from its other declaration in this class
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter instead.")]
        public bool CanCreateSingleFeature
        {
            get
            {
                JAM.StartCall();
                {
                    // Reads whether the import yields one feature (true) or one per polygon
                    // (false).
                    int retValue = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_CanCreateSingleFeature(JAM.Lookup(Tag), out var canCreateSingleFeatureRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return canCreateSingleFeatureRaw;
                }
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                {
                    bool valueRaw = value;
                    int retValue = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_CanCreateSingleFeature(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }
#endif
#pragma warning restore 618

        ///<summary> 
        ///<para>Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter.FileName instead</para>
        ///
        ///<para> FileName is the file path to import geometry from.
        ///  </para>
        ///</summary>
#pragma warning disable 618
#if NXOPEN_REPEAT // repeat: ImportSubdivisionGeometryBuilder.FileName is built from its other declaration in this class
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjImporter instead.")]
        public string FileName
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(JAM.Lookup(Tag), out var filenameRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return JAM.ToStringFromLocale(filenameRaw);
                }
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                {
                    // Locale conversion and release follow the same order as in the export
                    // builder: convert, call, free, then check.
                    var valueRawLocale = JAM.ToLocaleString(value);
                    int retValue = JA_IMPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(JAM.Lookup(Tag), valueRawLocale);
                    JAM.FreeLocaleString(valueRawLocale);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }
#endif
#pragma warning restore 618
    }
}
