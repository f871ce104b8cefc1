/*
 * Creates importer builders for the part that owns this manager, with one factory method per
 * source format. Each method passes the owning part's tag to a native create call, receives the
 * new importer's tag, and throws an NXException on a non-zero status. It then maps the tag to its
 * managed wrapper through NXObjectManager.Get. The part, VRML and STL factories return their
 * specific importer classes. The Parasolid, CGM, Solid Edge and Steinbichler factories return the
 * base Importer type. The manager keeps no list of the importers it has created.
 */
#region Using directives

using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;

#endregion


namespace NXOpen
{
    /// <summary>
    /// Represents <see cref="NXOpen.Part.ImportManager">part's import manager</see>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Part.ImportManager" />
    /// </para>
    /// </summary>
    public class ImportManager : NXRemotableObject
    {
        #region Members
        /// <summary>
        /// The owning part. Its tag is what every create call sends, so each importer is made for
        /// this part.
        /// </summary>
        Part m_owner;
        #endregion

        #region Native Declares

/// <summary>
/// The create calls exchange Tag values directly, both in and out, rather than native pointers.
/// </summary>
[DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_part_importer",
CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_IMPORT_MANAGER_create_part_importer(Tag part, out Tag importer);

[DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_parasolid_importer",
CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_IMPORT_MANAGER_create_parasolid_importer(Tag part, out Tag importer);

[DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_cgm_importer",
CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_IMPORT_MANAGER_create_cgm_importer(Tag part, out Tag importer);

[DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_solid_edge_importer",
CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_IMPORT_MANAGER_create_solid_edge_importer(Tag part, out Tag importer);

[DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_vrml_importer",
CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_IMPORT_MANAGER_create_vrml_importer(Tag part, out Tag importer);

[DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_stl_importer",
CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_IMPORT_MANAGER_create_stl_importer(Tag part, out Tag importer);

[DllImport("libjaimporters", EntryPoint = "XJA_IMPORT_MANAGER_create_steinbichler_importer",
CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_IMPORT_MANAGER_create_steinbichler_importer(Tag part, out Tag importer);
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal ImportManager(Part owner)
        {
            // The part is not checked for null. A null owner only fails when Tag is read during a
            // create call.
            m_owner = owner;
        }
        /// <summary>
        /// This is the tag of this NXObject. If you are writing NX/Open .NET applications, ignore this property.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own and reports its part's tag instead.
                return m_owner.Tag;
            }
        }
        internal void initialize ()
        {
            // Only forwards to the base class initialization.
            base.initialize ();
        }
        /// <summary>
        /// Creates a part importer.
        /// <para> Created in NX11.0.0. </para>
        /// </summary>
        public PartImporter CreatePartImporter()
        {
            // JAM is named with its full namespace here, although NXOpen.Utilities is also
            // imported.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag raw_importer;
            // The part's tag goes in and the new importer's tag comes out. raw_importer is
            // meaningful only when the status is zero.
            int errorCode = JA_IMPORT_MANAGER_create_part_importer(this.Tag, out raw_importer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the object found for the tag is not
            // a PartImporter.
            return (PartImporter)NXObjectManager.Get(raw_importer);
        }
        /// <summary>
        /// Creates a Parasolid importer.
        /// <para> Created in NX11.0.0. </para>
        /// </summary>
        public Importer CreateParasolidImporter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag raw_importer;
            int errorCode = JA_IMPORT_MANAGER_create_parasolid_importer(this.Tag, out raw_importer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returned as the base Importer, so callers see only Importer's members, such as
            // FileName.
            return (Importer)NXObjectManager.Get(raw_importer);
        }
        /// <summary>
        /// Creates a CGM importer.
        /// <para> Created in NX11.0.0. </para>
        /// </summary>
        public Importer CreateCgmImporter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag raw_importer;
            int errorCode = JA_IMPORT_MANAGER_create_cgm_importer(this.Tag, out raw_importer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Like the Parasolid factory, the CGM importer is typed as the base Importer.
            return (Importer)NXObjectManager.Get(raw_importer);
        }
        /// <summary>
        /// Creates a SolidEdge importer.
        /// <para> Created in NX11.0.0. </para>
        /// </summary>
        public Importer CreateSolidEdgeImporter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag raw_importer;
            int errorCode = JA_IMPORT_MANAGER_create_solid_edge_importer(this.Tag, out raw_importer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The Solid Edge importer is also returned as the base Importer after the same status
            // check.
            return (Importer)NXObjectManager.Get(raw_importer);
        }
        /// <summary>
        /// Creates a VRML importer.
        /// <para> Created in NX11.0.0. </para>
        /// </summary>
        public VRMLImporter CreateVrmlImporter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag raw_importer;
            int errorCode = JA_IMPORT_MANAGER_create_vrml_importer(this.Tag, out raw_importer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to VRMLImporter throws InvalidCastException if the created object is of
            // another type.
            return (VRMLImporter)NXObjectManager.Get(raw_importer);
        }
        /// <summary>
        /// Creates a STL importer.
        /// <para> Created in NX11.0.0. </para>
        /// </summary>
        public STLImporter CreateStlImporter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag raw_importer;
            int errorCode = JA_IMPORT_MANAGER_create_stl_importer(this.Tag, out raw_importer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to STLImporter follows the same rule as the other typed factories.
            return (STLImporter)NXObjectManager.Get(raw_importer);
        }
        /// <summary>
        /// Creates a Steinbichler importer.
        /// <para> Created in NX11.0.0. </para>
        /// </summary>
        public Importer CreateSteinbichlerImporter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag raw_importer;
            // Same create-and-check path as the other factories, with only the native entry point
            // differing.
            int errorCode = JA_IMPORT_MANAGER_create_steinbichler_importer(this.Tag, out raw_importer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The Steinbichler importer is returned as the base Importer, like the Parasolid, CGM
            // and Solid Edge importers.
            return (Importer)NXObjectManager.Get(raw_importer);
        }
    }
}
