/*
 * Gives managed callers access to a simulation part that lives in a native library. The part's
 * collections and managers are built and cached once, and every other request is forwarded to an
 * exported native function keyed on the part's tag. Each forwarding method runs in the same order:
 * StartCall, then SetLicenseContext, then the native call, then converting the result, and finally
 * turning a nonzero return code into an NXException through NXException.Create. Results come back
 * in three shapes: tags resolved through NXObjectManager.Get, native pointers first passed through
 * JAM.Lookup, and option objects constructed directly around a raw pointer. Strings cross the
 * boundary as locale-encoded buffers that are allocated before each call and freed after it.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices; 
    using System.Security;
    using System.Collections.Generic;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Drawings;
    using NXOpen.Fields;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using SD = System.Diagnostics;

    /// <summary>
    /// Represents a CAE part
    /// <para> Created by: JA_CAE_PART_init </para> 
    /// </summary>
    // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
    public  partial class CaePart : BasePart
    {
#if NXOPEN_REPEAT // repeat: CaePart.CaePart is built from its other declaration in this class
        /// <summary>
        /// Creates an empty wrapper whose collection and manager fields all stay null until
        /// initialize runs. The protected internal access limits construction to this assembly or
        /// derived classes.
        /// </summary>
        protected internal CaePart() {}
#endif
#if NXOPEN_REPEAT // repeat: CaePart.initialize is built from its other declaration in this class
        /// <summary>
        /// Builds every collection and manager of the part and stores each in a private field that
        /// the matching property returns. Each object is constructed with this part as its owner
        /// and initialized at once, before the next one is created. A new member needs the same
        /// three pieces: a field, a construct-and-initialize pair here, and a read-only property.
        /// Calling initialize a second time replaces every cached object with a fresh instance.
        /// </summary>
        internal void initialize() 
        {
            // Inherited setup runs first, so each owned object below is handed a part whose base
            // state is already in place.
            base.initialize();
            // Constructed and then initialized as a pair; the same two steps repeat for every
            // object through the end of the method.
            atvSets = new AtvSetCollection(this);
            atvSets.initialize();
            frfSets = new FrfSetCollection(this);
            frfSets.initialize();
            modeSets = new ModeSetCollection(this);
            modeSets.initialize();
            vatvSets = new VatvSetCollection(this);
            vatvSets.initialize();
            physicalPropertyTables = new PhysicalPropertyTableCollection(this);
            physicalPropertyTables.initialize();
            modelingObjectPropertyTables = new ModelingObjectPropertyTableCollection(this);
            modelingObjectPropertyTables.initialize();
            caeGroups = new CaeGroupCollection(this);
            caeGroups.initialize();
            // Managers are set up exactly like the collections, with the same owner argument
            // followed by initialize.
            smartSelectionMgr = new SmartSelectionManager(this);
            smartSelectionMgr.initialize();
            nodeElementInfoMgr = new NodeElementInfoManager(this);
            nodeElementInfoMgr.initialize();
            selectElementMgr = new SelectElementsManager(this);
            selectElementMgr.initialize();
            meshControlDisplayMgr = new MeshControlDisplayManager(this);
            meshControlDisplayMgr.initialize();
            modelCheckMgr = new ModelCheckManager(this);
            modelCheckMgr.initialize();
            showHideMgr = new ShowHideManager(this);
            showHideMgr.initialize();
            // Element quality settings and, further down, margin annotations come from other
            // namespaces and are written fully qualified, but they follow the same pattern.
            elementQualitySettings = new NXOpen.CAE.ModelCheck.ElementQualitySettingCollection(this);
            elementQualitySettings.initialize();
            caeQueryCurves = new QueryCurveManager(this);
            caeQueryCurves.initialize();
            beamSections = new BeamSectionsCollection(this);
            beamSections.initialize();
            selectionRecipes = new SelectionRecipeCollection(this);
            selectionRecipes.initialize();
            // notes and caeNoteCollection are separate objects of different types, a NoteManager
            // and a NoteCollection, each exposed by its own property.
            notes = new NoteManager(this);
            notes.initialize();
            caeNoteCollection = new NoteCollection(this);
            caeNoteCollection.initialize();
            marginAnnotationCollection = new NXOpen.CAE.AeroStructures.MarginAnnotCollection(this);
            marginAnnotationCollection.initialize();
            postEnvironmentsMgr = new PostEnvironmentsManager(this);
            postEnvironmentsMgr.initialize();
            // Last object created; once initialize returns normally, every cached property of the
            // part returns a non-null object, because each field has just been assigned from a
            // constructor.
            selectGroupsMgr= new SelectGroupsManager(this);
            selectGroupsMgr.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.AtvSets is built from its other declaration in this class
        /// <summary>
        /// Returns the ATV sets contained in the part
        /// </summary>
        public AtvSetCollection AtvSets
        {
            // Returns the cached field without any native call or StartCall, so repeated reads
            // give the same instance until initialize runs again.
            get 
            {
                return atvSets;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.atvSets is built from its other declaration in this class
        /// <summary>
        /// Assigned only in initialize; this field and every field below stay null on a part whose
        /// initialize has not run.
        /// </summary>
        private AtvSetCollection atvSets;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.FrfSets is built from its other declaration in this class
        /// <summary>
        /// Returns the FRF sets contained in the part
        /// </summary>
        public FrfSetCollection FrfSets
        {
            get 
            {
                return frfSets;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.frfSets is built from its other declaration in this class
        private FrfSetCollection frfSets;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ModeSets is built from its other declaration in this class
        /// <summary>
        /// Returns the Mode sets contained in the part
        /// </summary>
        public ModeSetCollection ModeSets
        {
            get 
            {
                return modeSets;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.modeSets is built from its other declaration in this class
        private ModeSetCollection modeSets;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.VatvSets is built from its other declaration in this class
        /// <summary>
        /// Returns the VATV sets contained in the part
        /// </summary>
        public VatvSetCollection VatvSets
        {
            get 
            {
                return vatvSets;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.vatvSets is built from its other declaration in this class
        private VatvSetCollection vatvSets;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.PhysicalPropertyTables is built from its other declaration in this class
        /// <summary>
        /// Returns the physical property tables held by the part
        /// </summary>
        public PhysicalPropertyTableCollection PhysicalPropertyTables
        {
            get 
            {
                return physicalPropertyTables;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.physicalPropertyTables is built from its other declaration in this class
        private PhysicalPropertyTableCollection physicalPropertyTables;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ModelingObjectPropertyTables is built from its other declaration in this class
        /// <summary>
        /// Returns the modeling object property tables held by the part
        /// </summary>
        public ModelingObjectPropertyTableCollection ModelingObjectPropertyTables
        {
            get 
            {
                return modelingObjectPropertyTables;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.modelingObjectPropertyTables is built from its other declaration in this class
        private ModelingObjectPropertyTableCollection modelingObjectPropertyTables;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.CaeGroups is built from its other declaration in this class
        /// <summary>
        /// Returns the CAE groups contained in the part
        /// </summary>
        public CaeGroupCollection CaeGroups
        {
            get 
            {
                return caeGroups;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.caeGroups is built from its other declaration in this class
        private CaeGroupCollection caeGroups;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.SmartSelectionMgr is built from its other declaration in this class
        /// <summary>
        /// Smart object selection manager to select mesh collectors, Idealized Part and geometry attached to Simulation. Pre-design: Idealized Part is returned for 2D Geometry or 3D single body. Multi-body: Idealized part or solved Idealized body is returned. Post-design: Only Idealized Parts available for selection
        /// </summary>
        public SmartSelectionManager SmartSelectionMgr
        {
            get 
            {
                return smartSelectionMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.smartSelectionMgr is built from its other declaration in this class
        private SmartSelectionManager smartSelectionMgr;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.NodeElementInfoMgr is built from its other declaration in this class
        /// <summary>
        /// Gets the NodeElementInfoManager for the part
        /// </summary>
        public NodeElementInfoManager NodeElementInfoMgr
        {
            get 
            {
                return nodeElementInfoMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.nodeElementInfoMgr is built from its other declaration in this class
        private NodeElementInfoManager nodeElementInfoMgr;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.SelectElementMgr is built from its other declaration in this class
        /// <summary>
        /// Returns the CAE mesh selection object for the part
        /// </summary>       
        public SelectElementsManager SelectElementMgr
        {
            get 
            {
                return selectElementMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.selectElementMgr is built from its other declaration in this class
        private SelectElementsManager selectElementMgr;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.MeshControlDisplayMgr is built from its other declaration in this class
        /// <summary>
        /// Returns the mesh control display manager for the part
        /// </summary>
        public MeshControlDisplayManager MeshControlDisplayMgr
        {
            get 
            {
                return meshControlDisplayMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.meshControlDisplayMgr is built from its other declaration in this class
        private MeshControlDisplayManager meshControlDisplayMgr;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ModelCheckMgr is built from its other declaration in this class
        /// <summary>
        /// Returns the model check manager for the part
        /// </summary>
        public ModelCheckManager ModelCheckMgr
        {
            get 
            {
                return modelCheckMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.modelCheckMgr is built from its other declaration in this class
        private ModelCheckManager modelCheckMgr;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ShowHideMgr is built from its other declaration in this class
        /// <summary>
        /// Returns the show/hide manager for the part
        /// </summary>
        public ShowHideManager ShowHideMgr
        {
            get 
            {
                return showHideMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.showHideMgr is built from its other declaration in this class
        private ShowHideManager showHideMgr;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ElementQualitySettings is built from its other declaration in this class
        /// <summary>
        /// Returns the element quality setting collection
        /// </summary>
        public NXOpen.CAE.ModelCheck.ElementQualitySettingCollection ElementQualitySettings
        {
            get 
            {
                return elementQualitySettings;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.elementQualitySettings is built from its other declaration in this class
        private NXOpen.CAE.ModelCheck.ElementQualitySettingCollection elementQualitySettings;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.CaeQueryCurves is built from its other declaration in this class
        /// <summary>
        /// Manager of query curves for the particular Simulation part
        /// </summary>
        public QueryCurveManager CaeQueryCurves
        {
            get 
            {
                return caeQueryCurves;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.caeQueryCurves is built from its other declaration in this class
        private QueryCurveManager caeQueryCurves;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.BeamSections is built from its other declaration in this class
        /// <summary>
        /// Collection of the Beam section used in Simulation
        /// </summary>
        public BeamSectionsCollection BeamSections
        {
            get 
            {
                return beamSections;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.beamSections is built from its other declaration in this class
        private BeamSectionsCollection beamSections;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.SelectionRecipes is built from its other declaration in this class
        /// <summary>
        /// Returns the selection recipe collection
        /// </summary>
        public SelectionRecipeCollection SelectionRecipes
        {
            get 
            {
                return selectionRecipes;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.selectionRecipes is built from its other declaration in this class
        private SelectionRecipeCollection selectionRecipes;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.Notes is built from its other declaration in this class
        /// <summary>
        /// Notes manager collection of this part
        /// </summary>
        public NoteManager Notes
        {
            get 
            {
                return notes;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.notes is built from its other declaration in this class
        private NoteManager notes;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.CaeNoteCollection is built from its other declaration in this class
        /// <summary>
        /// The cae note collection of the simulation part
        /// </summary>
        public NoteCollection CaeNoteCollection
        {
            get 
            {
                return caeNoteCollection;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.caeNoteCollection is built from its other declaration in this class
        private NoteCollection caeNoteCollection;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.MarginAnnotationCollection is built from its other declaration in this class
        /// <summary>
        /// Returns the margin annotation collection for the simulation part
        /// </summary>
        public NXOpen.CAE.AeroStructures.MarginAnnotCollection MarginAnnotationCollection
        {
            get 
            {
                return marginAnnotationCollection;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.marginAnnotationCollection is built from its other declaration in this class
        private NXOpen.CAE.AeroStructures.MarginAnnotCollection marginAnnotationCollection;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.PostEnvironmentsMgr is built from its other declaration in this class
        /// <summary>
        /// Post Environments manager PostEnvironmentsManager of this part.
        /// </summary>
        public PostEnvironmentsManager PostEnvironmentsMgr
        {
            get 
            {
                return postEnvironmentsMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.postEnvironmentsMgr is built from its other declaration in this class
        private PostEnvironmentsManager postEnvironmentsMgr;
#endif

#if NXOPEN_REPEAT // repeat: CaePart.SelectGroupsMgr is built from its other declaration in this class
        /// <summary>
        /// Manager for select groups of simulation part.
        /// </summary>
        public SelectGroupsManager SelectGroupsMgr
        {
            get 
            {
                return selectGroupsMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.selectGroupsMgr is built from its other declaration in this class
        private SelectGroupsManager selectGroupsMgr;
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_new_material_options 
        /// <para>       Creates a new MaterialOptions, a utility to query materials from cae materials script file.    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Creates a new MaterialOptions, a utility to query materials from cae materials script file.   
        /// </summary>
        /// <returns>     New Cae MaterialOptions.   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.MaterialOptions NewMaterialOptions()
        {
            // Unlike the builder factories, this native call returns a raw pointer. The
            // MaterialOptions constructor wraps that pointer directly instead of resolving it
            // through NXObjectManager, so each call produces a new wrapper object.
            NXOpen.CAE.MaterialOptions result;
            IntPtr materialOptionsData;

            // Every native call in this class is preceded by StartCall and then SetLicenseContext.
            // Here StartCall gets no names, while most other methods pass one or two; each method
            // keeps its own list.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                // The part is identified to the native side only by its tag, and the out parameter
                // receives the options pointer.
                int err = JA_CAE_PART_new_material_options(this.Tag, out materialOptionsData);
                // Any nonzero return code becomes an exception before the out value is read, so a
                // failed call never yields a wrapper or a null.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // A successful call can still hand back a zero pointer, and the method then
                // returns null instead of wrapping an empty handle. For example, code 0 with
                // IntPtr.Zero returns null, while code 0 with a nonzero pointer returns a new
                // MaterialOptions, so callers must handle a null result.
                if (materialOptionsData ==  IntPtr.Zero)
                {
                    return null;
                }
                else
                result = new MaterialOptions(materialOptionsData);
                return result;
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_new_material_options is built from its other declaration in this class
        /// <summary>
        /// EntryPoint names the exported symbol, which carries a leading X that the managed method
        /// name lacks, so renaming the extern method does not change what is bound. Cdecl has to
        /// agree with the native export. CharSet.Ansi has no effect here because no parameter is a
        /// string; text always travels as IntPtr buffers.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_new_material_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_material_options(NXOpen.Tag caePart, out IntPtr materialOptionsData);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_create_convert_to_convergent_body_builder 
        /// <para>       Creates a simulation builder to create a convert to convergent geometry builder    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Creates a simulation builder to create a convert to convergent geometry builder   
        /// </summary>
        /// <returns>     a newly created simulation builder to create convert to convergent geometry   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.ConvertToConvergentBodyBuilder CreateConvertToConvergentBodyBuilder()
        {
            // This native call writes a pointer rather than a tag, so the result needs an extra
            // conversion before it can be resolved.
            IntPtr builder;

            // StartCall receives a single name here, like the other builder factories that take no
            // string arguments.
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_create_convert_to_convergent_body_builder(this.Tag, out builder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // JAM.Lookup maps the returned pointer to a tag, and NXObjectManager.Get resolves
                // that tag to its managed object. The explicit cast throws InvalidCastException if
                // the object is of another type.
                return (NXOpen.CAE.ConvertToConvergentBodyBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_create_convert_to_convergent_body_builder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_create_convert_to_convergent_body_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_convert_to_convergent_body_builder(NXOpen.Tag femPart, out IntPtr builder);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_export_jt 
        /// <para>       Export simulation result meshes to a jt file.    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Export simulation result meshes to a jt file.   
        /// </summary>
        /// <param name="fileName">   jt file name to be exported.   </param>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public void ExportJt(string fileName)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // The managed file name is copied into a locale-encoded native buffer, and only
                // the pointer to that buffer crosses the boundary.
                IntPtr str2fileName  = Utilities.JAM.ToLocaleString(fileName);
                int err = JA_CAE_PART_export_jt(this.Tag, str2fileName);
                // The buffer is freed right after the call and before the error check, so it is
                // released on both the success and the failure path. Placing the check above this
                // line would leave the buffer allocated whenever the export fails.
                Utilities.JAM.FreeLocaleString(str2fileName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_export_jt is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_export_jt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_export_jt(NXOpen.Tag caePart, IntPtr fileName);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_export_simulation 
        /// <para>       Exports a simulation</para>
        /// <para>       License requirements : femap concept ("FEMAP_CNC"); OR assembly_fem ("ASSEMBLY_FEM"); OR gateway ("GATEWAY") OR simple_fem("SIMPLE FEM")     </para>
        ///  @brief Exports a simulation   
        /// </summary>
        /// <param name="solverName">     Solver Name   </param>
        /// <param name="propertyList">     List of values to be set on the part builder   </param>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public void ExportSimulation(string solverName, CaeDataContainer propertyList)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // The solver name is converted the same way as the file name in ExportJt.
                IntPtr str2solverName  = Utilities.JAM.ToLocaleString(solverName);
                // A null propertyList is passed as IntPtr.Zero; otherwise its Handle is passed
                // unchanged alongside the part tag and the solver name buffer.
                int err = JA_CAE_PART_export_simulation(this.Tag, str2solverName, propertyList == null ? IntPtr.Zero : propertyList.Handle);
                // Freed before the return code is checked, as in ExportJt, so a failing export
                // still releases the solver name buffer.
                Utilities.JAM.FreeLocaleString(str2solverName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_export_simulation is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_export_simulation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_export_simulation(NXOpen.Tag caePart, IntPtr solverName, IntPtr propertyList);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_new_beam_section_options 
        /// <para>       Creates a new BeamSectionOptions, a utility to query beam section to hide or display    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Creates a new BeamSectionOptions, a utility to query beam section to hide or display   
        /// </summary>
        /// <returns>     New CAE BeamSectionOptions   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.BeamSectionOptions NewBeamSectionOptions()
        {
            // Same shape as NewMaterialOptions: the raw pointer from the native call is wrapped
            // directly in a new BeamSectionOptions.
            NXOpen.CAE.BeamSectionOptions result;
            IntPtr beamSectionOptions;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_new_beam_section_options(this.Tag, out beamSectionOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // A zero pointer with a success code gives null here too, so callers must handle a
                // null options object.
                if (beamSectionOptions ==  IntPtr.Zero)
                {
                    return null;
                }
                else
                result = new BeamSectionOptions(beamSectionOptions);
                return result;
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_new_beam_section_options is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_new_beam_section_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_beam_section_options(NXOpen.Tag caePart, out IntPtr beamSectionOptions);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_create_model_display_builder 
        /// <para>       creates model displayBuilder    </para>
        /// <para>       License requirements : None </para>
        ///  @brief creates model displayBuilder   
        /// </summary>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.ModelDisplayBuilder CreateModelDisplayBuilder()
        {
            // Here the native call writes a tag, not a pointer, so the result goes straight to
            // NXObjectManager.Get without the JAM.Lookup step used by
            // CreateConvertToConvergentBodyBuilder.
            Tag builder;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_create_model_display_builder(this.Tag, out builder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast throws if the resolved object is not a ModelDisplayBuilder; a null
                // reference passes through the cast as null.
                return (NXOpen.CAE.ModelDisplayBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_create_model_display_builder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_create_model_display_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_model_display_builder(NXOpen.Tag self, out NXOpen.Tag builder);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_new_thermo_optical_prop_mgr 
        /// <para>       Creates a new thermo optical property manager.    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Creates a new thermo optical property manager.   
        /// </summary>
        /// <returns>     thermo optical property manager.   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.ThermoOpticalPropMgr NewThermoOpticalPropMgr()
        {
            // Despite the New prefix, the result is looked up by tag through NXObjectManager.Get
            // rather than constructed around a pointer as the option objects are.
            Tag thermoOpticalPropMgr;

            // StartCall receives no names here, as in NewMaterialOptions.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_new_thermo_optical_prop_mgr(this.Tag, out thermoOpticalPropMgr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.ThermoOpticalPropMgr) NXOpen.Utilities.NXObjectManager.Get(thermoOpticalPropMgr);
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_new_thermo_optical_prop_mgr is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_new_thermo_optical_prop_mgr", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_thermo_optical_prop_mgr(NXOpen.Tag caePart, out NXOpen.Tag thermoOpticalPropMgr);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_get_description 
        /// <para>       Gets textual description of part</para>
        /// <para>       License requirements : None </para>
        ///  @brief Gets textual description of part   
        /// </summary>
        /// <param name="description">     Textual description of part   </param>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_DESCRIPTION.hxx
        public void GetDescription(out string[] description)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // Despite its name, err2Description receives the number of description lines, not
                // an error code.
                int err2Description = 0;
                IntPtr temp2Description = IntPtr.Zero;
                // The native call reports the line count and a pointer to the lines together; both
                // are needed to read the text back.
                int err = JA_CAE_PART_get_description(this.Tag, out err2Description, out temp2Description);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // ToStringArrayFromLocale reads as many strings as the count says, so a count of 3
                // yields a three-element array. When the call fails, the exception is thrown first
                // and description is left unassigned, which C# permits because an out parameter
                // only has to be set on a normal return.
                description = Utilities.JAM.ToStringArrayFromLocale(err2Description, temp2Description);
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_get_description is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_get_description(NXOpen.Tag caePart, out int descriptionLineCount, out IntPtr description);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_set_description 
        /// <para>       Sets textual description of part</para>
        /// <para>       License requirements : None </para>
        ///  @brief Sets textual description of part   
        /// </summary>
        /// <param name="description">     Textual description of part   </param>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_DESCRIPTION.hxx
        public void SetDescription(string[] description)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // Each line becomes its own locale-encoded buffer, and the resulting pointer array
                // keeps the order of the input lines.
                IntPtr[] str2Description = Utilities.JAM.ToLocaleStringArray(description);
                // The count sent is description.Length, so the native side reads exactly that many
                // pointers. For example, a two-line array sends a count of 2 followed by two
                // pointers, first line first.
                int err = JA_CAE_PART_set_description(this.Tag, description.Length, str2Description);
                // Every line buffer is freed before the code is checked, so none stays allocated
                // when the call fails.
                Utilities.JAM.FreeLocaleStringArray(str2Description);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_set_description is built from its other declaration in this class
        /// <summary>
        /// The IntPtr array is marshalled as a native array of pointers, and the separate count
        /// argument is the only length the callee receives.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_set_description(NXOpen.Tag caePart, int descriptionLineCount, IntPtr[] description);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_new_beam_section_orientation_options 
        /// <para>       Creates a new BeamSectionOrientationOptions, a utility to query beam section to set the orientation.    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Creates a new BeamSectionOrientationOptions, a utility to query beam section to set the orientation.   
        /// </summary>
        /// <returns>     New CAE BeamSectionOrientationOptions.   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.BeamSectionOrientationOptions NewBeamSectionOrientationOptions()
        {
            // Structured like NewBeamSectionOptions. The local keeps the name beamSectionOptions,
            // but the pointer is wrapped in a BeamSectionOrientationOptions.
            NXOpen.CAE.BeamSectionOrientationOptions result;
            IntPtr beamSectionOptions;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_new_beam_section_orientation_options(this.Tag, out beamSectionOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // As with the other option factories, a zero pointer on success returns null.
                if (beamSectionOptions ==  IntPtr.Zero)
                {
                    return null;
                }
                else
                result = new BeamSectionOrientationOptions(beamSectionOptions);
                return result;
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_new_beam_section_orientation_options is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_new_beam_section_orientation_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_beam_section_orientation_options(NXOpen.Tag caePart, out IntPtr beamSectionOptions);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_new_beam_section_offset_options 
        /// <para>       Creates a new BeamSectionOffsetOptions, a utility to query beam section to set the offset.    </para>
        /// <para>       License requirements : None </para>
        ///  @brief Creates a new BeamSectionOffsetOptions, a utility to query beam section to set the offset.   
        /// </summary>
        /// <returns>     New CAE BeamSectionOffsetOptions.   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.BeamSectionOffsetOptions NewBeamSectionOffsetOptions()
        {
            // Same pattern again, this time wrapping the pointer in a BeamSectionOffsetOptions;
            // only the native entry point and the wrapper type differ from the two methods above.
            NXOpen.CAE.BeamSectionOffsetOptions result;
            IntPtr beamSectionOptions;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_new_beam_section_offset_options(this.Tag, out beamSectionOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                if (beamSectionOptions ==  IntPtr.Zero)
                {
                    return null;
                }
                else
                result = new BeamSectionOffsetOptions(beamSectionOptions);
                return result;
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_new_beam_section_offset_options is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_new_beam_section_offset_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_beam_section_offset_options(NXOpen.Tag caePart, out IntPtr beamSectionOptions);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_import_existing_simulation 
        /// <para>       Imports a simulation</para>
        /// <para>       License requirements : design_simulation ("DESIGN_DRAMEREL")     </para>
        ///  @brief Imports a simulation   
        /// </summary>
        /// <param name="solverName">     Solver Name   </param>
        /// <param name="propertyList">     List of values to be set on the part builder   </param>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_EXPORT_WRAPPER.hxx
        public void ImportExistingSimulation(string solverName, CaeDataContainer propertyList)
        {
            // Uses the same marshalling as ExportSimulation and differs only in the native entry
            // point it calls.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                IntPtr str2solverName  = Utilities.JAM.ToLocaleString(solverName);
                // As in ExportSimulation, a null propertyList is sent as IntPtr.Zero, and the
                // solver name buffer is freed before any failure is raised.
                int err = JA_CAE_PART_import_existing_simulation(this.Tag, str2solverName, propertyList == null ? IntPtr.Zero : propertyList.Handle);
                Utilities.JAM.FreeLocaleString(str2solverName);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_import_existing_simulation is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_import_existing_simulation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_import_existing_simulation(NXOpen.Tag caePart, IntPtr solverName, IntPtr propertyList);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_create_solver_append_option 
        /// <para>       Creates a Solver Append Option</para>
        /// <para>       License requirements : None </para>
        ///  @brief Creates a Solver Append Option   
        /// </summary>
        /// <returns>     Solver Append Option Object   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public NXOpen.CAE.SolverAppendOption CreateSolverAppendOption()
        {
            // The native call writes a pointer, which JAM.Lookup turns into the tag that
            // NXObjectManager.Get resolves to a SolverAppendOption.
            IntPtr appendOption;

            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_create_solver_append_option(this.Tag, out appendOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // SolverAppendOption.
                return (NXOpen.CAE.SolverAppendOption) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(appendOption));
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_create_solver_append_option is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_create_solver_append_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_solver_append_option(NXOpen.Tag caePart, out IntPtr appendOption);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_delete_solver_append_option 
        /// <para>       Deletes a Solver Append Option.</para>
        /// <para>       License requirements : None </para>
        ///  @brief Deletes a Solver Append Option.   
        /// </summary>
        /// <param name="appendOption">     Solver Append Option Object.   </param>
        // unit CAE\CAE_EXPORT\JA_CAE_PART.hxx
        public void DeleteSolverAppendOption(NXOpen.CAE.SolverAppendOption appendOption)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // The conversion runs the other way from CreateSolverAppendOption: JAM.Lookup on
                // the option's tag yields the native pointer this import expects. A null option is
                // sent as IntPtr.Zero.
                int err = JA_CAE_PART_delete_solver_append_option(this.Tag, appendOption == null ? IntPtr.Zero : Utilities.JAM.Lookup(appendOption.Tag));
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_delete_solver_append_option is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_delete_solver_append_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_delete_solver_append_option(NXOpen.Tag caePart, IntPtr appendOption);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_get_csys_flattened_label 
        /// <para>       Returns the total label (slot) of the csys. Depends on the parental hierarchy of the csys. This method retuns a predictable return value (independent of occurrence sequence of the CSYS tree of the simulation part.)</para>
        /// <para>       License requirements : None </para>
        ///  @brief Returns the total label (slot) of the csys. Depends on the parental hierarchy of the csys. This method retuns a predictable return value (independent of occurrence sequence of the CSYS tree of the simulation part.)   
        /// </summary>
        /// <param name="csys">     Input csys   </param>
        /// <returns>     Returns the total label (slot) of the csys. Depends on the parental hierarchy of the csys. This method retuns a predictable return value (independent of occurrence sequence of the CSYS tree of the simulation part.)   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_FUNC_COORDINATES_SYSTEM.hxx
        public int GetCsysFlattenedLabel(NXOpen.CoordinateSystem csys)
        {
            int result;

            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // A null csys is sent as tag 0, and the label written by the native call is
                // returned as-is, with no conversion.
                int err = JA_CAE_PART_get_csys_flattened_label(this.Tag, csys == null ? (Tag)0 : csys.Tag, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return result;
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_get_csys_flattened_label is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_get_csys_flattened_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_get_csys_flattened_label(NXOpen.Tag caePart, Tag csys, out int label);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_get_application 
        /// <para>       Returns the NXOpen Application from Simulation Part.</para>
        /// <para>       License requirements : None </para>
        ///  @brief Returns the NXOpen Application from Simulation Part.   
        /// </summary>
        /// <param name="applicationType">   Application Type   </param>
        /// <returns>     Field Application   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_FUNC_FIELD.hxx
        public NXOpen.Fields.IApplication GetApplication(NXOpen.CAE.CaePart.FieldApplicationType applicationType)
        {
            Tag result;

            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
                // The enum value is marshalled as its underlying int, so FieldApplicationType.Dyna
                // reaches the native side as 2.
                int err = JA_CAE_PART_get_application(this.Tag, applicationType, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The tag resolves to whatever object the native side returned, and the cast
                // throws InvalidCastException if that object does not implement IApplication.
                return (NXOpen.Fields.IApplication) NXOpen.Utilities.NXObjectManager.Get(result);
        }

#if NXOPEN_REPEAT // repeat: CaePart.JA_CAE_PART_get_application is built from its other declaration in this class
        /// <summary>
        /// The parameter is declared with the enum type itself, so the explicit numbers in
        /// FieldApplicationType are exactly what the native function receives; renumbering a member
        /// changes the value sent.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_get_application", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_get_application(NXOpen.Tag simulation, NXOpen.CAE.CaePart.FieldApplicationType applicationType, out NXOpen.Tag application);
#endif


        /// <summary>
        /// Created by:    JA_CAE_PART_create_penetration_check_add_set_builder 
        /// <para>       Create a penetration check add set builder</para>
        /// <para>       License requirements : gateway ("GATEWAY")   or  nx advanced simulation ("NX_ADVANCED_SIMULATION") </para>
        ///  @brief Create a penetration check add set builder   
        /// </summary>
        /// <param name="penetrationAddSet">   Existing AddSet object   </param>
        /// <returns>  AddSet BUILDER object   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_FUNC_PENETRATION_CHECK.hxx
        public NXOpen.CAE.PenetrationCheck.AddSetBuilder CreatePenetrationCheckAddSetBuilder(NXObject penetrationAddSet)
        {
            Tag result;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                // A null penetrationAddSet is sent as tag 0; otherwise its tag is passed next to
                // the part's tag.
                int err = JA_CAE_PART_create_penetration_check_add_set_builder(this.Tag, penetrationAddSet == null ? (Tag)0 : penetrationAddSet.Tag, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Resolved and cast like the other tag-returning factories; a wrong type throws
                // InvalidCastException.
                return (NXOpen.CAE.PenetrationCheck.AddSetBuilder) NXOpen.Utilities.NXObjectManager.Get(result);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_create_penetration_check_add_set_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_penetration_check_add_set_builder(NXOpen.Tag self, NXOpen.Tag penetrationAddSet, out NXOpen.Tag builder);


        /// <summary>
        /// Created by:    JA_CAE_PART_create_penetration_check_automatic_resolve_builder 
        /// <para>       Create a penetration check automatic resolution builder</para>
        /// <para>       License requirements : gateway ("GATEWAY")   or  nx advanced simulation ("NX_ADVANCED_SIMULATION") </para>
        ///  @brief Create a penetration check automatic resolution builder   
        /// </summary>
        /// <param name="penetrationCheck">     Penetration check object   </param>
        /// <returns>  Automatic Resolution BUILDER object   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_FUNC_PENETRATION_CHECK.hxx
        public NXOpen.CAE.PenetrationCheck.AutomaticResolveBuilder CreatePenetrationCheckAutomaticResolveBuilder(NXObject penetrationCheck)
        {
            Tag result;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                // penetrationCheck is handled the same way, sent as tag 0 when null.
                int err = JA_CAE_PART_create_penetration_check_automatic_resolve_builder(this.Tag, penetrationCheck == null ? (Tag)0 : penetrationCheck.Tag, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.PenetrationCheck.AutomaticResolveBuilder) NXOpen.Utilities.NXObjectManager.Get(result);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_create_penetration_check_automatic_resolve_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_penetration_check_automatic_resolve_builder(NXOpen.Tag self, NXOpen.Tag penetrationCheck, out NXOpen.Tag builder);


        /// <summary>
        /// Created by:    JA_CAE_PART_create_penetration_check_translate_nodes_builder 
        /// <para>       Create a penetration check translate nodes builder</para>
        /// <para>       License requirements : gateway ("GATEWAY")   or  nx advanced simulation ("NX_ADVANCED_SIMULATION") </para>
        ///  @brief Create a penetration check translate nodes builder   
        /// </summary>
        /// <returns>  Translate Nodes BUILDER object   </returns>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_FUNC_PENETRATION_CHECK.hxx
        public NXOpen.CAE.PenetrationCheck.TranslateNodesBuilder CreatePenetrationCheckTranslateNodesBuilder()
        {
            // Takes no input object; the builder comes back as a tag that is resolved directly.
            Tag result;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_create_penetration_check_translate_nodes_builder(this.Tag, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.PenetrationCheck.TranslateNodesBuilder) NXOpen.Utilities.NXObjectManager.Get(result);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_create_penetration_check_translate_nodes_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_penetration_check_translate_nodes_builder(NXOpen.Tag self, out NXOpen.Tag builder);


        /// <summary>
        /// Created by:    JA_CAE_PART_CreateStlImportBuilder 
        /// <para>       Creates an STL import builder.</para>
        /// </summary>
        /// <returns>      StlImportBuilder   </returns>
        // unit STL_IMPORT\JA_STL_IMPORT_BUILDER.hxx
        public NXOpen.CAE.StlImportBuilder CreateStlImportBuilder()
        {
            // Same tag-out, resolve and cast sequence as CreateModelDisplayBuilder, here producing
            // an StlImportBuilder.
            Tag result;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_CreateStlImportBuilder(this.Tag, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.StlImportBuilder) NXOpen.Utilities.NXObjectManager.Get(result);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_CreateStlImportBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_CreateStlImportBuilder(NXOpen.Tag self, out NXOpen.Tag builder);


        /// <summary>
        /// Creates a contact preview settings builder.
        /// </summary>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_CONTACT_PREVIEW.hxx
        public NXOpen.CAE.ContactPreview.SettingsBuilder CreateContactPreviewSettingsBuilder()
        {
            // Same sequence once more, returning a contact preview settings builder resolved from
            // the written tag.
            Tag result;

            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
                int err = JA_CAE_PART_create_contact_preview_settings_builder(this.Tag, out result);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.CAE.ContactPreview.SettingsBuilder) NXOpen.Utilities.NXObjectManager.Get(result);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_PART_create_contact_preview_settings_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_contact_preview_settings_builder(NXOpen.Tag self, out NXOpen.Tag builder);


        /// <summary>
        /// The Field Application Type Values
        /// </summary>
        // unit CAE\CAE_EXPORT\JA_CAE_PART_FUNC_FIELD.hxx
        public enum FieldApplicationType
        {

            /// <summary>
            /// Signal Processing
            /// </summary>
            SignalProcessing = 0,

            /// <summary>
            /// Abaqus
            /// </summary>
            Abaqus = 1,

            /// <summary>
            /// Dyna
            /// </summary>
            Dyna = 2,

        };
    }
}
