/*
 * Hands out builders for many exchange targets. Each is created by a native libjadex function and
 * returned as a managed object of the matching builder type. Every factory runs one sequence:
 * JAM.StartCall (some pass string arguments), JAM.SetLicenseContext, then the native call that
 * writes a builder pointer. A status check throws NXException on any nonzero code; otherwise
 * JAM.Lookup and NXObjectManager.Get reach the managed object, which is cast to the declared
 * return type. No native function receives this manager's handle, so the stored Session only
 * supplies Tag and the factories share no state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.CompilerServices;

namespace NXOpen
{
    /// <summary>
    /// Represents the Modeling Data Exchange (MDEX) Data Interchange Manager base class
    /// </summary>
    public class DexManager: NXRemotableObject
    {
        #region Seam
        #region BODY DO NOT MODIFY

        /// <summary>
        /// Session passed to the constructor; only the Tag property reads it, and no factory method
        /// uses it.
        /// </summary>
        Session m_owner;

        /// <summary>
        /// All the imports that follow share this shape: a cdecl function whose int return is a
        /// status, zero meaning success, and whose only parameter receives the new builder's native
        /// pointer; CharSet.Ansi has no effect because no string crosses the boundary.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav4_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_catiav4_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step214_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_step214_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step242_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_step242_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav5_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_catiav5_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_iges_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_iges_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step203_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_step203_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_dxfdwg_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_dxfdwg_importer(out IntPtr builder);

        /// <summary>
        /// Creator imports start here; their signatures match the importers, so the managed
        /// wrappers differ only in entry point and target cast.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_iges_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_iges_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_step_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_step_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav4_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_catiav4_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_catiav5_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_catiav5_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_dxfdwg_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_dxfdwg_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_nxto2d_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_nxto2d_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_proe_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_proe_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_creo_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_creo_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_asc_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_asc_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_acis_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_acis_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_acis_exporter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_acis_exporter(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_stl_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_stl_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_virtuallab_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_virtuallab_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_creator_3mf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_creator_3mf(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_importer_3mf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_importer_3mf(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_wavefront_obj_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_wavefront_obj_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_wavefront_obj_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_wavefront_obj_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_ifc_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_ifc_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_ifc_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_ifc_creator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_parasolid_importer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_parasolid_importer(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_parasolid_exporter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_parasolid_exporter(out IntPtr builder);

        /// <summary>
        /// The validator entry point has the same signature as the builder ones, so CreateValidator
        /// reuses the identical wrapper sequence.
        /// </summary>
        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_validator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_validator(out IntPtr builder);

        [DllImport ("libjadex", EntryPoint = "XJA_DEX_MANAGER_create_extended_reality_file_creator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEX_MANAGER_create_extended_reality_file_creator(out IntPtr builder);

        /// <summary>
        /// Stores the owner without a check: a null owner is accepted here and only surfaces later,
        /// when Tag casts null to TaggedObject and then dereferences it.
        /// </summary>
        protected internal DexManager(Session owner)
        {
            m_owner = owner;
        }

        /// <summary> 
        /// Returns the tag of the Session object that owns this instance
        /// </summary>
        public Tag Tag
        {
          // The cast to TaggedObject reaches the session's Tag, so this manager reports its
          // owner's tag instead of holding one of its own; if the owner were not a TaggedObject
          // the cast would throw InvalidCastException.
          get {return ((TaggedObject)m_owner).Tag;}
        }
        internal void initialize()
        {
            // Adds no setup of its own beyond the base remotable object's.
            base.initialize();
        }

        /// <summary> 
        /// Returns the single instance of the CATIA V4 Dex Importer Builder
        /// </summary>
        public Catiav4Importer CreateCatiav4Importer()
        {
            // Every factory calls StartCall and then SetLicenseContext before any native call; a
            // new factory added here should keep that order so it matches every other entry point.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Left unassigned until the native call writes it through the out parameter.
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_catiav4_importer(out builder);
            // Any nonzero status, such as 5, goes to NXException.Create and is thrown, so the
            // pointer written by the failed call is never looked up.
            if (err != 0) throw NXException.Create(err);
            // The pointer is mapped by JAM.Lookup, NXObjectManager.Get returns the managed object
            // for that result, and the explicit cast throws InvalidCastException if the object is
            // not a Catiav4Importer; a null from Get passes the cast and reaches the caller as
            // null.
            return (Catiav4Importer)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Creates a new instance of the STEP214 Dex Importer Builder
        /// </summary>
        public Step214Importer CreateStep214Importer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_step214_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            // Nothing is cached in this manager, so whether repeated calls hand back the same
            // Step214Importer depends only on what the native function and NXObjectManager.Get
            // return.
            return (Step214Importer)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Creates a new instance of the STEP242 Dex Importer Builder
        /// </summary>
        public Step242Importer CreateStep242Importer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // STEP242 has its own native entry point, separate from STEP214 and STEP203, and its
            // own cast, so changing only the cast cannot swap one importer for another.
            int err = JA_DEX_MANAGER_create_step242_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (Step242Importer)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the CATIA V5 Dex Importer Builder
        /// </summary>
        public Catiav5Importer CreateCatiav5Importer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_catiav5_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            // Same resolution as the CATIA V4 importer, but through the V5 entry point and cast;
            // pairing an entry point with the wrong cast would only fail at run time with
            // InvalidCastException.
            return (Catiav5Importer)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the IGES Dex Importer Builder
        /// </summary>
        public IgesImporter CreateIgesImporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // The IGES importer and the IGES creator further down call different native functions,
            // so each must be paired with its own cast type.
            int err = JA_DEX_MANAGER_create_iges_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (IgesImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the STEP203 Dex Importer Builder
        /// </summary>
        public Step203Importer CreateStep203Importer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // STEP203 resolves through its own native function, the third STEP importer next to
            // STEP214 and STEP242.
            int err = JA_DEX_MANAGER_create_step203_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (Step203Importer)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the DXF/DWG Dex Importer Builder
        /// </summary>
        public DxfdwgImporter CreateDxfdwgImporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // One native function serves both DXF and DWG import; the creator below follows the
            // same pairing.
            int err = JA_DEX_MANAGER_create_dxfdwg_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (DxfdwgImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the IGES Dex Creator Builder
        /// </summary>
        public IgesCreator CreateIgesCreator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // Creators follow the importer sequence exactly; only the entry point and the cast
            // change.
            int err = JA_DEX_MANAGER_create_iges_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            return (IgesCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the STEP Dex Creator Builder
        /// </summary>
        public StepCreator CreateStepCreator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // A single STEP creator entry point serves here, unlike the importers, which have
            // separate STEP203, STEP214 and STEP242 functions.
            int err = JA_DEX_MANAGER_create_step_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            return (StepCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the CATIA V4 Dex Creator Builder
        /// </summary>
        public Catiav4Creator CreateCatiav4Creator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // CATIA V4 has both an importer and a creator; each uses its own native function, so
            // they resolve to separate builders.
            int err = JA_DEX_MANAGER_create_catiav4_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            return (Catiav4Creator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the CATIA V5 Dex Creator Builder
        /// </summary>
        public Catiav5Creator CreateCatiav5Creator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_catiav5_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            return (Catiav5Creator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the DXF/DWG Dex Creator
        /// </summary>
        public DxfdwgCreator CreateDxfdwgCreator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // The DXF/DWG creator is the counterpart of the importer above and resolves through
            // its own native function.
            int err = JA_DEX_MANAGER_create_dxfdwg_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            return (DxfdwgCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the NXTo2D Dex Creator
        /// </summary>
        public NXTo2dCreator CreateNxto2dCreator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_nxto2d_creator(out builder);
            // A nonzero status stops here as with every other factory; this creator adds no checks
            // of its own.
            if (err != 0) throw NXException.Create(err);
            return (NXTo2dCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the PROE Dex Importer Builder
        /// </summary>
        ///  Deprecated:  Deprecated in NX1953.0.0.  Use NXOpen::DexManager::CreateCreoImporter instead 
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.DexManager.CreateCreoImporter instead.")]
        public ProeImporter CreateProeImporter()
        {
            // The Obsolete attribute only warns callers at build time; the body still runs the
            // full native path through its own proe entry point, separate from the Creo one below.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_proe_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (ProeImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the Creo Dex Importer Builder
        /// </summary>
        public CreoImporter CreateCreoImporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // Calls the creo entry point, not the proe one, so moving callers off the obsolete
            // method changes which native function creates the builder.
            int err = JA_DEX_MANAGER_create_creo_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (CreoImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the ASC Dex Importer Builder
        /// </summary>
        public ASCImporter CreateAscImporter()
        {
            // Unlike most factories here, StartCall receives a string argument; keep it when
            // editing, since it is the only difference between this call setup and the plain
            // StartCall() used by its neighbours.
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The native call and status check are unchanged from the other factories; only the
            // StartCall argument above sets this one apart.
            int err = JA_DEX_MANAGER_create_asc_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (ASCImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the ACIS Dex Importer Builder
        /// </summary>
        public AcisImporter CreateAcisImporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // The ACIS importer and exporter come from two native functions and two builder types,
            // so one cannot stand in for the other.
            int err = JA_DEX_MANAGER_create_acis_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (AcisImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the ACIS Dex Exporter Builder
        /// </summary>
        public AcisExporter CreateAcisExporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_acis_exporter(out builder);
            if (err != 0) throw NXException.Create(err);
            return (AcisExporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the STL Dex Creator
        /// </summary>
        public STLCreator CreateStlCreator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_stl_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            // A failed cast and a nonzero status both reach the caller as exceptions; no path here
            // returns a fallback STLCreator.
            return (STLCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the Virtuallab Dex Importer Builder
        /// </summary>
        public VirtuallabImporter CreateVirtuallabImporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // The Virtuallab importer follows the plain sequence; no string is passed to
            // StartCall.
            int err = JA_DEX_MANAGER_create_virtuallab_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (VirtuallabImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the 3MF Dex Creator
        /// </summary>
        public Creator3MF CreateCreator3mf()
        {
            // StartCall receives two string arguments here, the same pair the 3MF importer passes
            // below, so both 3MF factories share one call setup that no other factory uses.
            JAM.StartCall("nx_additive_design", "nx_3mf");
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_creator_3mf(out builder);
            if (err != 0) throw NXException.Create(err);
            return (Creator3MF)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the 3MF Dex Importer
        /// </summary>
        public Importer3MF CreateImporter3mf()
        {
            // Passes the same two arguments as CreateCreator3mf; editing one without the other
            // would give the 3MF importer and creator different call setups.
            JAM.StartCall("nx_additive_design", "nx_3mf");
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_importer_3mf(out builder);
            if (err != 0) throw NXException.Create(err);
            return (Importer3MF)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the Wavefront OBJ Importer Builder
        /// </summary>
        public WavefrontObjImporter CreateWavefrontObjImporter()
        {
            // Returns to the plain StartCall() used by most factories, unlike the 3MF pair just
            // above.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_wavefront_obj_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (WavefrontObjImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the Wavefront OBJ Dex Creator Builder
        /// </summary>
        public WavefrontObjCreator CreateWavefrontObjCreator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // The OBJ creator mirrors the importer above with its own native function and builder
            // type.
            int err = JA_DEX_MANAGER_create_wavefront_obj_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            return (WavefrontObjCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the instance of the IFC Importer Builder
        /// </summary>
        public IfcImporter CreateIfcImporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // The IFC importer and creator have separate native functions, matching the importer
            // and creator split used for IGES, CATIA and DXF/DWG.
            int err = JA_DEX_MANAGER_create_ifc_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (IfcImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the instance of the IFC Dex Creator Builder
        /// </summary>
        public IfcCreator CreateIfcCreator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_ifc_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            return (IfcCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the Parasolid Dex Importer Builder
        /// </summary>
        public ParasolidImporter CreateParasolidImporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_parasolid_importer(out builder);
            if (err != 0) throw NXException.Create(err);
            return (ParasolidImporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the single instance of the Parasolid Dex Exporter Builder
        /// </summary>
        public ParasolidExporter CreateParasolidExporter()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // The Parasolid exporter uses its own entry point and cast, separate from the importer
            // above.
            int err = JA_DEX_MANAGER_create_parasolid_exporter(out builder);
            if (err != 0) throw NXException.Create(err);
            return (ParasolidExporter)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Creates a new instance of the Validator
        /// </summary>
        public Validator CreateValidator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_validator(out builder);
            if (err != 0) throw NXException.Create(err);
            // The validator is reached the same way as the builders, so failure is reported only
            // by exception and success by the cast Validator object.
            return (Validator)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> 
        /// Returns the Extended Reality File Creator Builder
        /// </summary>
        public ExtendedRealityFileCreator CreateExtendedRealityFileCreator()
        {
            // StartCall receives a single string argument that no other factory in this manager
            // passes; keep it with this entry point when editing.
            JAM.StartCall("nx_xr");
            JAM.SetLicenseContext();
            IntPtr builder;
            int err = JA_DEX_MANAGER_create_extended_reality_file_creator(out builder);
            if (err != 0) throw NXException.Create(err);
            // As in every factory, the managed object goes back to the caller as cast, with no
            // further setup or registration by this manager.
            return (ExtendedRealityFileCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }
        #endregion
        #endregion
    }
}
