using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    ///<summary> 
    ///This class is deprecated
    ///<para>Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator instead</para>
    ///</summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator instead")]
    public partial class ExportSubdivisionGeometryBuilder : Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise; the
        /// wrappers below turn any nonzero code into an NXException.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_feature_set(IntPtr builder, out IntPtr featureSet);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(IntPtr builder, IntPtr filename);
#pragma warning restore 1591

        /// <summary>
        /// Instances are not built directly by callers; the constructor is protected internal so
        /// the object manager can create the wrapper for an existing native builder.
        /// </summary>
        protected internal ExportSubdivisionGeometryBuilder() {}

        /// <summary>
        /// Hides the base initialize with new, so it only runs when called through this type, and
        /// it just forwards to the base.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        ///<summary> 
        ///<para>Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator.FeatureSet instead</para>
        ///
        ///<para> FeatureSet is a collection of features the user wants to export.
        ///  </para>
        ///</summary>
#pragma warning disable 618
#if NXOPEN_REPEAT // repeat: ExportSubdivisionGeometryBuilder.FeatureSet is built from its other declaration in this class
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator instead.")]
        public NXOpen.Features.SelectFeatureList FeatureSet
        {
            get
            {
                JAM.StartCall();
                {
                    // The builder's Tag goes through JAM.Lookup before crossing into native code,
                    // and the returned handle is looked up again before the object manager
                    // resolves it.
                    int retValue = JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_feature_set(JAM.Lookup(Tag), out var featureSetRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // The type name passed to the object manager must match the cast; a different
                    // managed type would make the cast throw InvalidCastException.
                    return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(featureSetRaw), "NXOpen.Features.SelectFeatureList");
                }
            }
        }
#endif
#pragma warning restore 618

        ///<summary> 
        ///<para>Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator.FileName instead</para>
        ///
        ///<para> FileName is the file path to export geometry.
        ///  </para>
        ///</summary>
#pragma warning disable 618
#if NXOPEN_REPEAT // repeat: ExportSubdivisionGeometryBuilder.FileName is built from its other declaration in this class
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.WavefrontObjCreator instead.")]
        public string FileName
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_get_FileName(JAM.Lookup(Tag), out var filenameRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return JAM.ToStringFromLocale(filenameRaw);
                }
            }
            // The setter names the "nx_subdivision" license in StartCall while the getter names
            // none, so writing may fail where reading succeeds.
            set
            {
                JAM.StartCall("nx_subdivision");
                {
                    // The string is converted to a native locale-encoded buffer that must be
                    // released after the call.
                    var valueRawLocale = JAM.ToLocaleString(value);
                    int retValue = JA_EXPORT_SUBDIVISION_GEOMETRY_BUILDER_set_FileName(JAM.Lookup(Tag), valueRawLocale);
                    // The buffer is freed before the return code is checked, so it is released
                    // even when the call fails and an exception follows.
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
