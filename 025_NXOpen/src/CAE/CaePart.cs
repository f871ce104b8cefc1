namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Cae <see cref="CaePart"/>    <br />
    /// <br />
    /// To create a new instance of this type, use @link NXOpen::Session::Parts::NewDisplayAndWork(const NXString&,FemParts::NumericUnits_Constants,NXString*) Parts::NewDisplayAndWork@endlink  <br />
    /// <br />
    /// Created in NX4.0.0.  <br />
    /// </summary>
    public partial class CaePart : NXOpen.BasePart
    {
        /// <summary>
        /// Every collection and manager field below is created once in initialize and returned
        /// unchanged by its property, so all of them are null until initialize has run.
        /// </summary>
        private AtvSetCollection atvSets;

        private FrfSetCollection frfSets;

        private ModeSetCollection modeSets;

        private VatvSetCollection vatvSets;

        private PhysicalPropertyTableCollection physicalPropertyTables;

        private ModelingObjectPropertyTableCollection modelingObjectPropertyTables;

        private CaeGroupCollection caeGroups;

        private SmartSelectionManager smartSelectionMgr;

        private NodeElementInfoManager nodeElementInfoMgr;

        private SelectElementsManager selectElementMgr;

        private MeshControlDisplayManager meshControlDisplayMgr;

        private ModelCheckManager modelCheckMgr;

        private ShowHideManager showHideMgr;

        private NXOpen.CAE.ModelCheck.ElementQualitySettingCollection elementQualitySettings;

        private QueryCurveManager caeQueryCurves;

        private BeamSectionsCollection beamSections;

        private LayoutStateCollection layoutStates;

        private PostScenarioManager postScenarioMgr;

        private SelectionRecipeCollection selectionRecipes;

        private NoteManager notes;

        private NoteCollection caeNoteCollection;

        private NXOpen.CAE.AeroStructures.MarginAnnotCollection marginAnnotationCollection;

        private PostEnvironmentsManager postEnvironmentsMgr;

        private SelectGroupsManager selectGroupsMgr;

        /// <summary>
        /// CaePart imports come from "libfemgjac", while the note classes use "libfemg".
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_new_material_options", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_material_options(Tag caePart, out System.IntPtr materialOptionsData);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_create_convert_to_convergent_body_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_convert_to_convergent_body_builder(Tag femPart, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_export_jt", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_export_jt(Tag caePart, System.IntPtr fileName);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_export_simulation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_export_simulation(Tag caePart, System.IntPtr solverName, System.IntPtr propertyList);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_new_beam_section_options", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_beam_section_options(Tag caePart, out System.IntPtr beamSectionOptions);

        /// <summary>
        /// This entry point returns a Tag, whereas the convergent-body builder comes back as an
        /// IntPtr that needs JAM.Lookup; the two kinds of output must be converted differently.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_create_model_display_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_model_display_builder(Tag self, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_new_thermo_optical_prop_mgr", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_thermo_optical_prop_mgr(Tag caePart, out Tag thermoOpticalPropMgr);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_get_description", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_get_description(Tag caePart, out int descriptionLineCount, out System.IntPtr description);

        /// <summary>
        /// The description goes in as an array of locale string pointers plus an explicit line
        /// count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_set_description", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_set_description(Tag caePart, int descriptionLineCount, System.IntPtr[] description);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_new_beam_section_orientation_options", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_beam_section_orientation_options(Tag caePart, out System.IntPtr beamSectionOptions);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_new_beam_section_offset_options", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_new_beam_section_offset_options(Tag caePart, out System.IntPtr beamSectionOptions);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_import_existing_simulation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_import_existing_simulation(Tag caePart, System.IntPtr solverName, System.IntPtr propertyList);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_create_solver_append_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_create_solver_append_option(Tag caePart, out System.IntPtr appendOption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_delete_solver_append_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_delete_solver_append_option(Tag caePart, System.IntPtr appendOption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_get_csys_flattened_label", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_get_csys_flattened_label(Tag caePart, Tag csys, out int label);

        /// <summary>
        /// The enum is marshalled by value as its underlying int, so SignalProcessing is 0 and
        /// Abaqus is 1; adding or reordering members changes what gets passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_PART_get_application", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PART_get_application(Tag simulation, CAE.CaePart.FieldApplicationType applicationType, out Tag application);

        protected internal CaePart()
        {
        }

        /// <summary>
        /// Internal Initialize method
        /// </summary>
        internal void initialize()
        {
            // The base part must be initialized first, because every collection below is built
            // with this part as its owner.
            base.initialize();
            // Each collection is created and then initialized straight away, so none of them can
            // be seen half set up through a property.
            this.atvSets = new NXOpen.CAE.AtvSetCollection(this);
            this.atvSets.initialize();
            this.frfSets = new NXOpen.CAE.FrfSetCollection(this);
            this.frfSets.initialize();
            this.modeSets = new NXOpen.CAE.ModeSetCollection(this);
            this.modeSets.initialize();
            this.vatvSets = new NXOpen.CAE.VatvSetCollection(this);
            this.vatvSets.initialize();
            this.physicalPropertyTables = new NXOpen.CAE.PhysicalPropertyTableCollection(this);
            this.physicalPropertyTables.initialize();
            this.modelingObjectPropertyTables = new NXOpen.CAE.ModelingObjectPropertyTableCollection(this);
            this.modelingObjectPropertyTables.initialize();
            this.caeGroups = new NXOpen.CAE.CaeGroupCollection(this);
            this.caeGroups.initialize();
            this.smartSelectionMgr = new NXOpen.CAE.SmartSelectionManager(this);
            this.smartSelectionMgr.initialize();
            this.nodeElementInfoMgr = new NXOpen.CAE.NodeElementInfoManager(this);
            this.nodeElementInfoMgr.initialize();
            this.selectElementMgr = new NXOpen.CAE.SelectElementsManager(this);
            this.selectElementMgr.initialize();
            this.meshControlDisplayMgr = new NXOpen.CAE.MeshControlDisplayManager(this);
            this.meshControlDisplayMgr.initialize();
            this.modelCheckMgr = new NXOpen.CAE.ModelCheckManager(this);
            this.modelCheckMgr.initialize();
            this.showHideMgr = new NXOpen.CAE.ShowHideManager(this);
            this.showHideMgr.initialize();
            this.elementQualitySettings = new NXOpen.CAE.ModelCheck.ElementQualitySettingCollection(this);
            this.elementQualitySettings.initialize();
            this.caeQueryCurves = new NXOpen.CAE.QueryCurveManager(this);
            this.caeQueryCurves.initialize();
            this.beamSections = new NXOpen.CAE.BeamSectionsCollection(this);
            this.beamSections.initialize();
            this.layoutStates = new NXOpen.CAE.LayoutStateCollection(this);
            this.layoutStates.initialize();
            this.postScenarioMgr = new NXOpen.CAE.PostScenarioManager(this);
            this.postScenarioMgr.initialize();
            this.selectionRecipes = new NXOpen.CAE.SelectionRecipeCollection(this);
            this.selectionRecipes.initialize();
            this.notes = new NXOpen.CAE.NoteManager(this);
            this.notes.initialize();
            this.caeNoteCollection = new NXOpen.CAE.NoteCollection(this);
            this.caeNoteCollection.initialize();
            this.marginAnnotationCollection = new NXOpen.CAE.AeroStructures.MarginAnnotCollection(this);
            this.marginAnnotationCollection.initialize();
            this.postEnvironmentsMgr = new NXOpen.CAE.PostEnvironmentsManager(this);
            this.postEnvironmentsMgr.initialize();
            this.selectGroupsMgr = new NXOpen.CAE.SelectGroupsManager(this);
            this.selectGroupsMgr.initialize();
            // If a new collection is added, it needs a field, a line here and a property;
            // otherwise its property will return null.
            return;
        }

        /// <summary>
        ///  <para>Returns the object containing all the normal modes</para>
        /// </summary>
        public NXOpen.CAE.AtvSetCollection AtvSets
        {
            get
            {
                return this.atvSets;
            }
        }

        /// <summary>
        ///  <para>Returns the object containing all the frf sets</para>
        /// </summary>
        public NXOpen.CAE.FrfSetCollection FrfSets
        {
            get
            {
                return this.frfSets;
            }
        }

        /// <summary>
        ///  <para>Returns the object containing all the modal frf sets</para>
        /// </summary>
        public NXOpen.CAE.ModeSetCollection ModeSets
        {
            get
            {
                return this.modeSets;
            }
        }

        /// <summary>
        ///  <para>Returns the object containing all the vector transient sets</para>
        /// </summary>
        public NXOpen.CAE.VatvSetCollection VatvSets
        {
            get
            {
                return this.vatvSets;
            }
        }

        /// <summary>
        ///  <para>Returns the object containing all the CAE Physical Property Tables.</para>
        /// </summary>
        public NXOpen.CAE.PhysicalPropertyTableCollection PhysicalPropertyTables
        {
            get
            {
                return this.physicalPropertyTables;
            }
        }

        /// <summary>
        ///  <para>Returns the object containing all the CAE Modeling Property Tables.</para>
        /// </summary>
        public NXOpen.CAE.ModelingObjectPropertyTableCollection ModelingObjectPropertyTables
        {
            get
            {
                return this.modelingObjectPropertyTables;
            }
        }

        /// <summary>
        ///  <para> Returns the object containing all CAE Groups</para>
        /// </summary>
        public NXOpen.CAE.CaeGroupCollection CaeGroups
        {
            get
            {
                return this.caeGroups;
            }
        }

        /// <summary>
        /// Returns the smart selection manager
        /// </summary>
        public NXOpen.CAE.SmartSelectionManager SmartSelectionMgr
        {
            get
            {
                return this.smartSelectionMgr;
            }
        }

        /// <summary>
        /// Returns the node/element query manager
        /// </summary>
        public NXOpen.CAE.NodeElementInfoManager NodeElementInfoMgr
        {
            get
            {
                return this.nodeElementInfoMgr;
            }
        }

        /// <summary>
        ///  Returns the select element manager  <br />
        /// </summary>
        public NXOpen.CAE.SelectElementsManager SelectElementMgr
        {
            get
            {
                return this.selectElementMgr;
            }
        }

        /// <summary>
        ///  Returns the mesh control display manager   <br />
        /// </summary>
        public NXOpen.CAE.MeshControlDisplayManager MeshControlDisplayMgr
        {
            get
            {
                return this.meshControlDisplayMgr;
            }
        }

        /// <summary>
        ///  Returns the model check manager   <br />
        /// </summary>
        public NXOpen.CAE.ModelCheckManager ModelCheckMgr
        {
            get
            {
                return this.modelCheckMgr;
            }
        }

        /// <summary>
        /// Returns the CAE show/hide manager
        /// </summary>
        public NXOpen.CAE.ShowHideManager ShowHideMgr
        {
            get
            {
                return this.showHideMgr;
            }
        }

        /// <summary>
        /// Returns the element quality settings collection
        /// </summary>
        public NXOpen.CAE.ModelCheck.ElementQualitySettingCollection ElementQualitySettings
        {
            get
            {
                return this.elementQualitySettings;
            }
        }

        /// <summary>
        ///  Returns the query curve manager   <br />
        /// </summary>
        public NXOpen.CAE.QueryCurveManager CaeQueryCurves
        {
            get
            {
                return this.caeQueryCurves;
            }
        }

        /// <summary>
        ///  Returns the beam sections manager   <br />
        /// </summary>
        public NXOpen.CAE.BeamSectionsCollection BeamSections
        {
            get
            {
                return this.beamSections;
            }
        }

        /// <summary>
        ///  Returns the layout state collection   <br />
        /// </summary>
        public NXOpen.CAE.LayoutStateCollection LayoutStates
        {
            get
            {
                return this.layoutStates;
            }
        }

        /// <summary>
        ///  Returns the post scenario manager   <br />
        /// </summary>
        public NXOpen.CAE.PostScenarioManager PostScenarioMgr
        {
            get
            {
                return this.postScenarioMgr;
            }
        }

        /// <summary>
        /// Returns the selection recipe collection
        /// </summary>
        public NXOpen.CAE.SelectionRecipeCollection SelectionRecipes
        {
            get
            {
                return this.selectionRecipes;
            }
        }

        /// <summary>
        ///  Returns the note manager   <br />
        /// </summary>
        public NXOpen.CAE.NoteManager Notes
        {
            get
            {
                return this.notes;
            }
        }

        /// <summary>
        ///  Returns the CAE note collection    <br />
        /// </summary>
        public NXOpen.CAE.NoteCollection CaeNoteCollection
        {
            get
            {
                return this.caeNoteCollection;
            }
        }

        /// <summary>
        ///  Returns the CAE margin annotation collection    <br />
        /// </summary>
        public NXOpen.CAE.AeroStructures.MarginAnnotCollection MarginAnnotationCollection
        {
            get
            {
                return this.marginAnnotationCollection;
            }
        }

        /// <summary>
        ///  Returns the post environments manager   <br />
        /// </summary>
        public NXOpen.CAE.PostEnvironmentsManager PostEnvironmentsMgr
        {
            get
            {
                return this.postEnvironmentsMgr;
            }
        }

        /// <summary>
        /// Returns the select groups manager
        /// </summary>
        public NXOpen.CAE.SelectGroupsManager SelectGroupsMgr
        {
            get
            {
                return this.selectGroupsMgr;
            }
        }

#if NXOPEN_REPEAT // repeat: CaePart.NewMaterialOptions is built from its other declaration in this class
        /// <summary>
        /// Allocate a new set of options for specifying Material Properties.
        /// </summary>
        public NXOpen.CAE.MaterialOptions NewMaterialOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr materialOptionsData;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_new_material_options(this.Tag, out materialOptionsData);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // The options object wraps the raw native pointer instead of being resolved through
            // NXObjectManager.
            CAE.MaterialOptions return_value = new NXOpen.CAE.MaterialOptions(materialOptionsData);
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.CreateConvertToConvergentBodyBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates the Convert To Convergent Body Builder  <br />
        /// </summary>
        public NXOpen.CAE.ConvertToConvergentBodyBuilder CreateConvertToConvergentBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr builder;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_create_convert_to_convergent_body_builder(this.Tag, out builder);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // The builder pointer has to be mapped to a tag with JAM.Lookup before NXObjectManager
            // can find the managed object.
            NXOpen.CAE.ConvertToConvergentBodyBuilder return_value = (NXOpen.CAE.ConvertToConvergentBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ExportJt is built from its other declaration in this class
        /// <summary>
        /// Export the simulation part in JT format.
        /// </summary>
        public void ExportJt(string fileName)
        {
            // This call passes both "nx_masterfem" and "nx_design_dramerel" to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr fileNameLocaleStr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int inErrorCode = CAE.CaePart.JA_CAE_PART_export_jt(this.Tag, fileNameLocaleStr);
            // The string is freed before the status is checked, so the buffer is released even if
            // an exception follows.
            NXOpen.Utilities.JAM.FreeLocaleString(fileNameLocaleStr);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            return;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ExportSimulation is built from its other declaration in this class
        /// <summary>
        /// Export an existing simulation
        /// </summary>
        public void ExportSimulation(string solverName, NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr solverNameLocaleStr = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            // A null propertyList is sent as IntPtr.Zero, so the native side receives no property
            // container at all.
            int inErrorCode = CAE.CaePart.JA_CAE_PART_export_simulation(this.Tag, solverNameLocaleStr, propertyList == null ? System.IntPtr.Zero : propertyList.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(solverNameLocaleStr);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            return;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.NewBeamSectionOptions is built from its other declaration in this class
        /// <summary>
        /// Allocate a new set of options for specifying Beam Section properties.  Use
        /// this function and the set*() methods to allocate and populate a data structure
        /// that is then passed to the CreateBeamSection() method.
        /// </summary>
        public NXOpen.CAE.BeamSectionOptions NewBeamSectionOptions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr beamSectionOptions;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_new_beam_section_options(this.Tag, out beamSectionOptions);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            NXOpen.CAE.BeamSectionOptions return_value = new NXOpen.CAE.BeamSectionOptions(beamSectionOptions);
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.CreateModelDisplayBuilder is built from its other declaration in this class
        /// <summary>
        ///  Creates a FEM part model display builder using Model Display ThemeManager.   <br />
        /// </summary>
        public NXOpen.CAE.ModelDisplayBuilder CreateModelDisplayBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag builder;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_create_model_display_builder(this.Tag, out builder);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // The builder comes back as a Tag, so it is resolved directly with no JAM.Lookup step.
            NXOpen.CAE.ModelDisplayBuilder return_value = (NXOpen.CAE.ModelDisplayBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.NewThermoOpticalPropMgr is built from its other declaration in this class
        /// <summary>
        /// Allocate a thermo-optical properties manager.
        /// </summary>
        public NXOpen.CAE.ThermoOpticalPropMgr NewThermoOpticalPropMgr()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag thermoOpticalPropMgr;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_new_thermo_optical_prop_mgr(this.Tag, out thermoOpticalPropMgr);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            NXOpen.CAE.ThermoOpticalPropMgr return_value = (NXOpen.CAE.ThermoOpticalPropMgr)NXOpen.Utilities.NXObjectManager.Get(thermoOpticalPropMgr);
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.GetDescription is built from its other declaration in this class
        /// <summary>
        /// Return the description for this simulation.
        /// </summary>
        /// <param name="description">the text for the description <br>
        /// Size is [descriptionLineCount] </br>
        /// </param>
        public void GetDescription(out string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int descriptionLineCount;
            System.IntPtr description__temp = System.IntPtr.Zero;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_get_description(this.Tag, out descriptionLineCount, out description__temp);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // The conversion happens only after a successful call and produces exactly
            // descriptionLineCount strings; a count of 0 gives an empty array.
            description = NXOpen.Utilities.JAM.ToStringArrayFromLocale(descriptionLineCount, description__temp);
            return;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.SetDescription is built from its other declaration in this class
        /// <summary>
        /// Set the description for this simulation.
        /// </summary>
        /// <param name="description">the text for the description <br>
        /// Size is [descriptionLineCount] </br>
        /// </param>
        public void SetDescription(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // description.Length is read as the line count, so a null array throws
            // NullReferenceException once the strings have been converted.
            System.IntPtr[] descriptionLocaleStr1 = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
            int inErrorCode = CAE.CaePart.JA_CAE_PART_set_description(this.Tag, description.Length, descriptionLocaleStr1);
            // The converted array is freed before the status check, so it never leaks when the
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(descriptionLocaleStr1);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            return;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.NewBeamSectionOrientationOptions is built from its other declaration in this class
        /// <summary>
        /// This function allocates a struct that contains data that is used to specify
        /// the orientation of a Beam Section.
        /// <para>
        /// There are two ways to orient a beam section: vector, or axis-node
        /// </para><para>
        /// For the vector orientation, the user specifies a vector.  The vector is
        /// projected on a plane that is tangent to the edge being orients (at)
        /// </para><para>
        /// There are two sign conventions used to orient beam sections.
        /// </para><para>
        /// For NeiNastran, the orientation is taken from the beam to the first point of the
        /// section description.
        /// </para><para>
        /// For MSC.Nastran, the orientation is taken from the first point of the section description
        /// to the beam.
        /// </para>
        /// </summary>
        public NXOpen.CAE.BeamSectionOrientationOptions NewBeamSectionOrientationOptions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr beamSectionOptions;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_new_beam_section_orientation_options(this.Tag, out beamSectionOptions);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            NXOpen.CAE.BeamSectionOrientationOptions return_value = new NXOpen.CAE.BeamSectionOrientationOptions(beamSectionOptions);
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.NewBeamSectionOffsetOptions is built from its other declaration in this class
        /// <summary>
        /// This function allocates a struct that contains data that is used to construct
        /// the cross-section of the Beam Section.
        /// <para>
        /// There are three general ways to specifying a cross-section.  The first is to manually enter the points
        /// that make up a cross-section.  The second is to specify a set of pre-defined, standardized shapes.  The
        /// third is to reference the section definition contained in another beam or beam section.
        /// </para>
        /// </summary>
        public NXOpen.CAE.BeamSectionOffsetOptions NewBeamSectionOffsetOptions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr beamSectionOptions;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_new_beam_section_offset_options(this.Tag, out beamSectionOptions);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            NXOpen.CAE.BeamSectionOffsetOptions return_value = new NXOpen.CAE.BeamSectionOffsetOptions(beamSectionOptions);
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.ImportExistingSimulation is built from its other declaration in this class
        /// <summary>
        /// Import an existing simulation to the Master File.
        /// </summary>
        public void ImportExistingSimulation(string solverName, NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr solverNameLocaleStr = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            // A null propertyList is passed on as IntPtr.Zero, the same way as in
            // ExportSimulation.
            int inErrorCode = CAE.CaePart.JA_CAE_PART_import_existing_simulation(this.Tag, solverNameLocaleStr, propertyList == null ? System.IntPtr.Zero : propertyList.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(solverNameLocaleStr);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            return;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.CreateSolverAppendOption is built from its other declaration in this class
        /// <summary>
        /// Create a new SolverAppendOption.
        /// </summary>
        public NXOpen.CAE.SolverAppendOption CreateSolverAppendOption()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr appendOption;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_create_solver_append_option(this.Tag, out appendOption);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // The option object returned here is the one that should later be handed to
            // DeleteSolverAppendOption.
            NXOpen.CAE.SolverAppendOption return_value = (NXOpen.CAE.SolverAppendOption)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(appendOption));
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.DeleteSolverAppendOption is built from its other declaration in this class
        /// <summary>
        /// Delete an existing SolverAppendOption
        /// </summary>
        public void DeleteSolverAppendOption(NXOpen.CAE.SolverAppendOption appendOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null option is sent as a zero handle; otherwise its tag is mapped back to the
            // unmanaged pointer with JAM.Lookup.
            int inErrorCode = CAE.CaePart.JA_CAE_PART_delete_solver_append_option(this.Tag, appendOption == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(appendOption.Tag));
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            return;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.GetCsysFlattenedLabel is built from its other declaration in this class
        /// <summary>
        /// Returns the label of the given coordinate system in the fem file.<br/>
        ///  If the target coordinate system is not in the fem file, the function returns 0.
        /// </summary>
        /// <returns>
        /// label of the coordinate system in the fem file
        /// </returns> 
        public int GetCsysFlattenedLabel(NXOpen.CoordinateSystem csys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int label;
            // A return of 0 is a valid result, and it means the coordinate system is not in the
            // fem file; it is not an error.
            int inErrorCode = CAE.CaePart.JA_CAE_PART_get_csys_flattened_label(this.Tag, csys == null ? (Tag)0 : csys.Tag, out label);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            int return_value = label;
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.GetApplication is built from its other declaration in this class
        /// <summary>
        /// Returns the field application of the given type
        /// </summary>
        public NXOpen.Fields.IApplication GetApplication(NXOpen.CAE.CaePart.FieldApplicationType applicationType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag application;
            int inErrorCode = CAE.CaePart.JA_CAE_PART_get_application(this.Tag, applicationType, out application);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
            // The cast to IApplication throws if the resolved object does not implement that
            // interface.
            NXOpen.Fields.IApplication return_value = (NXOpen.Fields.IApplication)NXOpen.Utilities.NXObjectManager.Get(application);
            return return_value;
        }
#endif

#if NXOPEN_REPEAT // repeat: CaePart.FieldApplicationType is built from its other declaration in this class
        /// <summary>
        /// Part Environment type
        /// </summary>
        public enum FieldApplicationType
        {
            /// <summary>
            /// Signal Processing
            /// </summary>
            SignalProcessing,
            /// <summary>
            /// Abaqus Solver
            /// </summary>
            Abaqus
        }
#endif
        
    }
}
