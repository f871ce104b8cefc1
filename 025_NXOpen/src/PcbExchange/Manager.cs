/*
 * Gives design scripts a single process-wide object through which every PCB exchange builder,
 * validator and utility command is reached, with each public method forwarding to one native entry
 * point in libpcbxcore. GetManager creates the instance lazily and caches it in a static field.
 * When the session runs remotely it fetches the instance from the server; otherwise it constructs
 * one locally and initializes it. Every public method runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, the native call, an NXException for any nonzero status, then wrapping of
 * the returned handle. Tag results go straight to NXObjectManager.Get, pointer results are first
 * translated with JAM.Lookup, and string arguments are converted to locale strings and freed
 * around the native call.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// This class implements the manager for well known NX PCB interchange builders. Use this class to 
    /// create supporting builders. Only one instance of the manager exists.
    /// To obtain an instance of this class, use 
    /// <see cref="NXOpen.PcbExchange.Manager.GetManager(NXOpen.Session)"/>
    /// </summary> 
    public  class Manager  : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Session given to the constructor; the Tag property reads through it. It is assigned only
        /// by the constructor, which CreateManager calls only on the local path.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Shared by every session in the process: once set, GetManager returns it whatever owner
        /// is passed later. For example, calling GetManager with session A and then with session B
        /// hands B the manager whose m_owner is A.
        /// </summary>
        private static Manager theManager = null;


        /// <summary>
        /// All imports share these attributes. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call permission stack walk, and Cdecl makes the caller clean the stack. Each entry
        /// point returns an int status where zero means success. The managed name drops the leading
        /// X that the exported EntryPoint carries, so a rename must keep EntryPoint matching the
        /// real export.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateBoardAttributesBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateBoardAttributesBuilder ( Tag part, out Tag builder );
        /// <summary>
        /// Same shape as the board import: part tag in, builder tag out, int status returned.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateComponentAttributesBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateComponentAttributesBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateHoleAttributesBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateHoleAttributesBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateAreaAttributesBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateAreaAttributesBuilder ( Tag part, out Tag builder );
        /// <summary>
        /// The import and export builders below take only the part tag and hand back a tag, like
        /// the attribute builders above.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateEcadImportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateEcadImportBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateEcadExportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateEcadExportBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateCompareAndUpdateBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateCompareAndUpdateBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateIdxImportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIdxImportBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateIdxExportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIdxExportBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateIdxCompareBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIdxCompareBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateBoardPropertiesBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateBoardPropertiesBuilder ( Tag part, out Tag builder );
        /// <summary>
        /// This import takes a second tag for the filter being edited. It returns the builder as a
        /// native pointer rather than a tag, so the wrapper must pass it through JAM.Lookup before
        /// NXObjectManager.Get can resolve it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateEntityFilterBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateEntityFilterBuilder ( Tag part, Tag entityFilter, out IntPtr builder );
        /// <summary>
        /// Both design rule imports share one managed name and are told apart only by parameter
        /// type (Tag versus IntPtr). Each therefore needs its own EntryPoint string; pointing both
        /// at one export would send a tag where a pointer is expected, or the reverse.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="X12JA_PCB_EXCHANGE_MANAGER_CreateDesignRuleBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateDesignRuleBuilder ( Tag part, out IntPtr builder );
        /// <summary>
        /// Takes the existing rule as a native pointer, not a tag, which is why the editing
        /// overload looks the rule's tag up before calling.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="X13JA_PCB_EXCHANGE_MANAGER_CreateDesignRuleBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateDesignRuleBuilder ( IntPtr ruleToEdit, out IntPtr builder );
        /// <summary>
        /// Returns the validator as a raw pointer that the wrapper wraps itself rather than
        /// resolving through NXObjectManager.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateDesignValidator")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateDesignValidator ( Tag part, out IntPtr validator );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateEcadPanelImportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateEcadPanelImportBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateExternalDataImportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateExternalDataImportBuilder ( Tag part, out IntPtr builder );
        /// <summary>
        /// The count and the array travel separately across the boundary. The wrapper derives
        /// numComponents from the array's length so the two cannot disagree.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_ReplaceWithLibraryComponent")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_ReplaceWithLibraryComponent ( int numComponents, Tag[] components );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateReportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateReportBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreatePreferencesBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreatePreferencesBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateIncrementalImportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIncrementalImportBuilder ( Tag part, out Tag builder );
        /// <summary>
        /// Has no parameters at all, so no part or session is passed; only the status comes back.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_TagModelAsBaseline")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_TagModelAsBaseline ( );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateIncrementalExportBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIncrementalExportBuilder ( Tag part, out Tag builder );
        /// <summary>
        /// Has only an out pointer and no part argument, unlike the builders around it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateIncrementalChange")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIncrementalChange ( out IntPtr change );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateAreaMappingBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateAreaMappingBuilder ( Tag part, Tag areaMapping, out IntPtr builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateAdvancedConductivityBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateAdvancedConductivityBuilder ( Tag part, out Tag builder );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateTemplateBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateTemplateBuilder ( Tag part, out Tag builder );
        /// <summary>
        /// Fourteen bools are passed by position, each marshalled by default as a four-byte BOOL.
        /// Their order here must match the native signature exactly: swapping two flags still
        /// compiles but validates the wrong entity kinds.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_PrintPcbxAssembly")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_PrintPcbxAssembly ( bool validateLayers, bool validateBoard, bool validateComponents, bool validateAreas, bool validateHoles, bool validateTraces, bool validatePads, bool validateSymbols, bool validateTestPoints, bool validateDrawing, bool validateMasks, bool validateGenericShapes, bool validateNets, bool validateVariants );
        /// <summary>
        /// Strings cross as IntPtr rather than string, so the wrapper controls encoding and freeing
        /// through JAM's locale helpers. The two out pointers come back as native strings for the
        /// wrapper to convert.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_PrepareSmartDiffFiles")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_PrepareSmartDiffFiles ( IntPtr fileName, out IntPtr masterFile, out IntPtr diffFile );
        /// <summary>
        /// Same manual string handling as the smart diff import, with only an input name and no
        /// outputs.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_PrintPreferences")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_PrintPreferences ( IntPtr fileName );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_CreateComponentPlacementOutlineBuilder")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateComponentPlacementOutlineBuilder ( Tag part, out Tag builder );
        /// <summary>
        /// Suspend and resume are separate exports that share no handle, so pairing them is left to
        /// the caller.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_SuspendNavigatorUpdate")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_SuspendNavigatorUpdate ( );
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_PCB_EXCHANGE_MANAGER_ResumeNavigatorUpdate")]
        private static extern int JA_PCB_EXCHANGE_MANAGER_ResumeNavigatorUpdate ( bool refreshNavigator );

        /// <summary>
        /// Only records the owner. Base setup is left to initialize, so the remote branch, which
        /// receives a ready server object, never runs it.
        /// </summary>
        protected internal Manager(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  Gets the manager for well known NX PCB interchange builders. Use this method to obtain the
        ///  instance that is attached to the NXOpen::Session specified as owner.
        /// </summary> 
        ///  <param name="owner">
        ///  The owner of this Manager. This session manages it.
        ///  </param>
        public static Manager GetManager(Session owner)
        {
            // Creation happens on the first request in the process; every later call skips
            // straight to the return.
            if(theManager == null)
            {
                try
                {
                    // CreateManager assigns theManager itself rather than returning a value. If it
                    // throws before that assignment, the field stays null and a later call tries
                    // again.
                    CreateManager(owner);
                }
                catch(Exception ex)
                {
                    throw ex;
                }  
            }
            
            // Callers in the same process all receive this one instance.
            return theManager;
        }

        //Create the Manager. If running remotely, retrieve 
        //Manager in the server session; if not, create it in the current session.
        private static void CreateManager(Session owner)
        {
            // The remoting helper decides whether the manager must come from a server session or
            // be built in this process.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner) == true)
            {            
                // The server object is cast directly to Manager, so it must really be one. The
                // local constructor and initialize are not run on this path.
                theManager = (Manager)NXRemotingHelper.GetServerObject(typeof(Manager), owner);               
            }
            else
            {
                // The field is assigned before initialize runs, so theManager is already set even
                // if initialize throws.
                theManager = new Manager(owner);
                theManager.initialize();
            }
        }

        /// <summary>
        ///  Returns the tag of the session that owns this manager.
        /// </summary> 
        ///  <returns>
        ///  The tag of the owning session
        ///  </returns>
        public Tag Tag
        {
            get
            {
                // Delegates to the owning session, so the manager reports its session's tag rather
                // than a tag of its own.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Runs NXRemotableObject's setup for the locally built instance; CreateManager's local
            // branch is its only caller here.
            base.initialize();
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.BoardAttributesBuilder"/>.
        /// <para>This builder is used to create the attributes of a board.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public BoardAttributesBuilder CreateBoardAttributesBuilder(NXObject part)
        {
            // Every wrapper opens with this pair before any native work: JAM.StartCall with the
            // feature names, then SetLicenseContext. A new method should keep the same order so
            // its native call runs after both.
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // A null part is sent as tag zero instead of throwing here, so whether a missing part
            // is accepted is decided by the native status code.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateBoardAttributesBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            // A nonzero status becomes an NXException built from that code, and the out builder is
            // then never read.
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // NXObjectManager.Get maps the returned tag to its managed object. The direct cast
            // throws InvalidCastException if that object is of another type.
            return (BoardAttributesBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.ComponentAttributesBuilder"/>.
        /// <para>This builder is used to create the attributes of a component.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public ComponentAttributesBuilder CreateComponentAttributesBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // Identical to the board attributes path except for the entry point and the cast type.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateComponentAttributesBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // The cast must name the builder type that this entry point creates, or the conversion
            // fails at run time.
            return (ComponentAttributesBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.HoleAttributesBuilder"/>.
        /// <para>This builder is used to create the attributes of a hole.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public HoleAttributesBuilder CreateHoleAttributesBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // Hole attributes follow the same part-to-tag-to-builder flow: a null part becomes tag
            // zero, and the status is checked before the result is used.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateHoleAttributesBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (HoleAttributesBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.AreaAttributesBuilder"/>.
        /// <para>This builder is used to create the attributes of an area.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public AreaAttributesBuilder CreateAreaAttributesBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // Area attributes builder; the tag result needs no JAM.Lookup because the import
            // already returns a Tag.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateAreaAttributesBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (AreaAttributesBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.EcadImportBuilder"/>.
        /// <para>This builder is used to create an ecad import command.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public EcadImportBuilder CreateEcadImportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // Import builder creation uses the same three feature names as the attribute builders,
            // so licensing behaviour matches them.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateEcadImportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (EcadImportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.EcadExportBuilder"/>.
        /// <para>This builder is used to create an ecad export command.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public EcadExportBuilder CreateEcadExportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // Export builder; a failing status throws before NXObjectManager.Get is reached, so no
            // partial wrapper is created.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateEcadExportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (EcadExportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>.
        /// <para>This builder is used to create a Compare and update
        /// command.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public CompareAndUpdateBuilder CreateCompareAndUpdateBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The compare-and-update builder is obtained the same way; only the entry point
            // differs.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateCompareAndUpdateBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (CompareAndUpdateBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.IdxImportBuilder"/>.
        /// <para>This builder is used to overwrite an NX model in the PCB
        /// interchange format.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public IdxImportBuilder CreateIdxImportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The interchange-format import builder takes just the part tag; nothing about the
            // file is passed at creation.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateIdxImportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (IdxImportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.IdxExportBuilder"/>.
        /// <para>This builder is used to overwrite an PCB interchange format file
        /// with the current NX model.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public IdxExportBuilder CreateIdxExportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The export counterpart of the interchange-format import, created with the same
            // single-argument call.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateIdxExportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (IdxExportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.IdxCompareBuilder"/>.
        /// <para>This builder is used to compare a PCB interchange format file
        /// to the current model.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public IdxCompareBuilder CreateIdxCompareBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The interchange-format compare builder, again only the part tag in and a builder tag
            // out.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateIdxCompareBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (IdxCompareBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.BoardPropertiesBuilder"/>.
        /// <para>This builder is used to create board properties.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public BoardPropertiesBuilder CreateBoardPropertiesBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // Board properties builder; the same null-to-zero mapping applies to part.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateBoardPropertiesBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (BoardPropertiesBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> Creates an instance of <see cref="NXOpen.PcbExchange.EntityFilterBuilder"/>.
        /// 
        /// <para>
        ///  This builder is used to create/update filters for drills, areas, symbols,
        ///  generic shapes and components
        /// </para>
        /// </summary>
        /// <param name="part">
        /// </param>
        /// <param name="entityFilter">
        /// </param>
        public EntityFilterBuilder CreateEntityFilterBuilder(NXObject part, EntityFilter entityFilter)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            IntPtr builder;
            // Each argument is mapped on its own. For example, a valid part with a null
            // entityFilter sends part.Tag and tag zero, and the native side decides from that
            // pair.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateEntityFilterBuilder(part == null ? (Tag)0 : part.Tag, entityFilter == null ? (Tag)0 : entityFilter.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // JAM.Lookup converts the native pointer into the tag that NXObjectManager.Get
            // expects. Passing the pointer straight to Get would skip that translation.
            return (EntityFilterBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.DesignRuleBuilder"/>.
        /// <para>This builder is used to create design rules.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public DesignRuleBuilder CreateDesignRuleBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            IntPtr builder;
            // This overload binds to the Tag-taking import because its first argument is a Tag
            // expression.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateDesignRuleBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // Pointer results are resolved here the same way as for the entity filter builder.
            return (DesignRuleBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.DesignRuleBuilder"/>.
        /// <para>This builder is used to edit design rules.</para>
        /// </summary>
        /// <param name="ruleToEdit">
        /// </param>
        public DesignRuleBuilder CreateDesignRuleBuilder(DesignRule ruleToEdit)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            IntPtr builder;
            // The rule's tag is turned into its native pointer with JAM.Lookup, the opposite
            // direction from the lookup on the result. A null rule is sent as IntPtr.Zero.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateDesignRuleBuilder(ruleToEdit == null ? IntPtr.Zero : JAM.Lookup(ruleToEdit.Tag), out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (DesignRuleBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.DesignValidator"/>.
        /// <para>Returned object will not be cached by TaggedObjectManager, and
        /// should be deleted by the caller.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public DesignValidator CreateDesignValidator(NXObject part)
        {
            // Only one feature name is passed here, where the builder wrappers pass three.
            JAM.StartCall("nx_pcbx_xpedition");
            JAM.SetLicenseContext();
            
            DesignValidator ReturnValue;
            IntPtr validator;
            // The validator comes back as a raw pointer, and a zero status alone does not
            // guarantee it is nonzero.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateDesignValidator(part == null ? (Tag)0 : part.Tag, out validator);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // A zero pointer with a success status yields null rather than an exception, so
            // callers must check the result for null.
            if(validator != IntPtr.Zero)
            {
              // The constructor wraps the pointer directly instead of calling NXObjectManager.Get,
              // so no tag lookup happens. This is the path behind the summary's note that the
              // object is not cached.
              ReturnValue = new DesignValidator(validator);
            }
            else
            {
              ReturnValue = null;
            }
            return ReturnValue;
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.EcadPanelImportBuilder"/>.
        /// <para>This builder is used to import PowerPCB Panel files</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public EcadPanelImportBuilder CreateEcadPanelImportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The panel import builder uses the tag-returning form like the file import builder
            // above.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateEcadPanelImportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (EcadPanelImportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> Creates an instance of <see cref="NXOpen.PcbExchange.ExternalDataImportBuilder"/>.
        /// 
        /// <para>
        ///  This builder is used to import parts and shapes.
        ///  <br/> Use ExternalDataImportBuilder.Commit method to commit 
        ///  the part or shape import.
        /// </para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public ExternalDataImportBuilder CreateExternalDataImportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            IntPtr builder;
            // The external data import returns a pointer, so its result is resolved through
            // JAM.Lookup below.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateExternalDataImportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // The builder object is obtained here; committing the import is a separate call on
            // that builder, as its summary states.
            return (ExternalDataImportBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> Replaces all symbol instances of a component with library components with
        /// same name</summary>
        /// <param name="components">
        /// PCB components
        /// </param>
        public void ReplaceWithLibraryComponent(NXObject[] components)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            // Length is read before the native call, so a null array throws NullReferenceException
            // here, after StartCall has already run. An empty array sends a count of zero.
            int numComponents = components.Length;
            // JAM.ToTagArray builds the Tag[] the import expects, and numComponents always equals
            // its length. For example, three components send 3 followed by their three tags.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_ReplaceWithLibraryComponent(numComponents, JAM.ToTagArray(components));
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.ReportBuilder"/>.
        /// <para>This builder is used to create customized notes and
        /// reports.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public ReportBuilder CreateReportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The report builder follows the standard tag-returning pattern.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateReportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (ReportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.PreferencesBuilder"/>.
        /// <para>This builder is used to create PCB interchange
        /// preferences.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public PreferencesBuilder CreatePreferencesBuilder(NXObject part)
        {
            // StartCall is given no feature names here. PrintPcbxAssembly, PrepareSmartDiffFiles
            // and PrintPreferences do the same, while the other wrappers pass names.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag builder;
            // Preferences builder creation otherwise matches the other tag-returning builders.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreatePreferencesBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (PreferencesBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.IncrementalImportBuilder"/>.
        /// <para>This builder is used to create an incremental import command.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public IncrementalImportBuilder CreateIncrementalImportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateIncrementalImportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (IncrementalImportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> Tags a baseline that will be used by Import Incremental Design. </summary>
        public void TagModelAsBaseline()
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            // No part is involved; the only result is the status, which throws when nonzero.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_TagModelAsBaseline();
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.IncrementalExportBuilder"/>.
        /// <para>This builder is used to create an incremental export
        /// command.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public IncrementalExportBuilder CreateIncrementalExportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The incremental export builder mirrors the incremental import builder: part tag in,
            // builder tag out.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateIncrementalExportBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (IncrementalExportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> Returns an instance of a class that will hold the incremental design changes</summary>
        public IncrementalChange CreateIncrementalChange()
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            IntPtr change;
            // Creates the change holder with no part argument; only the out pointer and status
            // come back.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateIncrementalChange(out change);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // The pointer is resolved through JAM.Lookup like the other pointer-returning
            // creators.
            return (IncrementalChange) NXObjectManager.Get(JAM.Lookup(change));
        }

        /// <summary> Creates an instance of <see cref="NXOpen.PcbExchange.AreaMappingBuilder"/>.
        /// <para>This builder is used to create an area mapping command.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        /// <param name="areaMapping">
        /// </param>
        public AreaMappingBuilder CreateAreaMappingBuilder(NXObject part, AreaMapping areaMapping)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            IntPtr builder;
            // As with the entity filter builder, a null areaMapping is sent as tag zero alongside
            // the part tag.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateAreaMappingBuilder(part == null ? (Tag)0 : part.Tag, areaMapping == null ? (Tag)0 : areaMapping.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // The area mapping builder comes back as a pointer and is resolved through JAM.Lookup.
            return (AreaMappingBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.AdvancedConductivityBuilder"/>.
        /// <para>This builder is used to create rule-based voltage drop
        /// analysis lay out.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public AdvancedConductivityBuilder CreateAdvancedConductivityBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The conductivity builder is a plain tag-returning creation taking only the part.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateAdvancedConductivityBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (AdvancedConductivityBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.TemplateBuilder"/>.
        /// <para>This builder is used to create an Xpedition Template.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public TemplateBuilder CreateTemplateBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The template builder uses the same three feature names and tag-returning flow.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateTemplateBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (TemplateBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> Issues <b>Print PCBx Assembly</b> for the open document,
        /// validating the entity kinds that are selected. </summary>
        /// <param name="validateLayers">
        /// validate layers
        /// </param>
        /// <param name="validateBoard">
        /// validate board
        /// </param>
        /// <param name="validateComponents">
        /// validate components
        /// </param>
        /// <param name="validateAreas">
        /// validate areas
        /// </param>
        /// <param name="validateHoles">
        /// validate holes
        /// </param>
        /// <param name="validateTraces">
        /// validate traces
        /// </param>
        /// <param name="validatePads">
        /// validate pads
        /// </param>
        /// <param name="validateSymbols">
        /// validate symbols
        /// </param>
        /// <param name="validateTestPoints">
        /// validate test points
        /// </param>
        /// <param name="validateDrawing">
        /// validate drawing
        /// </param>
        /// <param name="validateMasks">
        /// validate masks
        /// </param>
        /// <param name="validateGenericShapes">
        /// validate generic shapes
        /// </param>
        /// <param name="validateNets">
        /// validate nets
        /// </param>
        /// <param name="validateVariants">
        /// validate variants
        /// </param>
        public void PrintPcbxAssembly(bool validateLayers, bool validateBoard, bool validateComponents, bool validateAreas, bool validateHoles, bool validateTraces, bool validatePads, bool validateSymbols, bool validateTestPoints, bool validateDrawing, bool validateMasks, bool validateGenericShapes, bool validateNets, bool validateVariants)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // The flags are forwarded in declaration order, matching the import; the method
            // returns nothing beyond a possible exception.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_PrintPcbxAssembly(validateLayers, validateBoard, validateComponents, validateAreas, validateHoles, validateTraces, validatePads, validateSymbols, validateTestPoints, validateDrawing, validateMasks, validateGenericShapes, validateNets, validateVariants);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
        }

        /// <summary> Prepare the master and diff files for Smart Diff feature</summary>
        /// <param name="fileName">
        /// input file name
        /// </param>
        /// <param name="masterFile">
        /// Output File
        /// </param>
        /// <param name="diffFile">
        /// Output File
        /// </param>
        public void PrepareSmartDiffFiles(string fileName, out string masterFile, out string diffFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // ToLocaleString allocates a native copy of fileName that must be released with
            // FreeLocaleString.
            IntPtr fileName_native = JAM.ToLocaleString(fileName);
            IntPtr masterFile_native;
            IntPtr diffFile_native;
            int returnValue = JA_PCB_EXCHANGE_MANAGER_PrepareSmartDiffFiles(fileName_native, out masterFile_native, out diffFile_native);
            // The input buffer is freed right after the call and before the status check, so it is
            // released on both success and failure. Moving this line below the throw would leak it
            // whenever the native side fails.
            JAM.FreeLocaleString(fileName_native);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            // The outputs are converted only after a zero status. On failure the method throws, so
            // the caller receives neither string.
            masterFile = JAM.ToStringFromLocale(masterFile_native);
    
            // Converted the same way as masterFile, from the second native out pointer.
            diffFile = JAM.ToStringFromLocale(diffFile_native);
        }

        /// <summary> Print the preferences to a file</summary>
        /// <param name="fileName">
        /// file name
        /// </param>
        public void PrintPreferences(string fileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // The same allocate, call, free sequence as PrepareSmartDiffFiles, with only an input
            // string.
            IntPtr fileName_native = JAM.ToLocaleString(fileName);
            int returnValue = JA_PCB_EXCHANGE_MANAGER_PrintPreferences(fileName_native);
            // Freed before the status check so a failing call does not keep the buffer.
            JAM.FreeLocaleString(fileName_native);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
        }

        /// <summary> This method creates an instance of <see cref="NXOpen.PcbExchange.ComponentPlacementOutlineBuilder"/>.
        /// <para>This builder is used to create component placement
        /// outlines.</para>
        /// </summary>
        /// <param name="part">
        /// </param>
        public ComponentPlacementOutlineBuilder CreateComponentPlacementOutlineBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            Tag builder;
            // The placement outline builder uses the standard part-tag creation path.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_CreateComponentPlacementOutlineBuilder(part == null ? (Tag)0 : part.Tag, out builder);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
    
            return (ComponentPlacementOutlineBuilder) NXObjectManager.Get(builder);
        }

        /// <summary> Suspend the update of Navigator</summary>
        public void SuspendNavigatorUpdate()
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            // Takes no arguments; a nonzero status throws, and the matching resume call is up to
            // the caller.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_SuspendNavigatorUpdate();
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
        }

        /// <summary> Resume the update of Navigator</summary>
        /// <param name="refreshNavigator">
        /// Refreshes the Navigator if set to TRUE
        /// </param>
        public void ResumeNavigatorUpdate(bool refreshNavigator)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            
            // refreshNavigator is forwarded as the import's single BOOL argument; any nonzero
            // status throws as in the other wrappers.
            int returnValue = JA_PCB_EXCHANGE_MANAGER_ResumeNavigatorUpdate(refreshNavigator);
            if(returnValue != 0)
            {
                 throw NXException.Create(returnValue);
            }
        }
    }
}
#pragma warning restore 1591
