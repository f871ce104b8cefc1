/*
 * Exposes the printed circuit board exchange preferences held by a native builder object as
 * ordinary .NET properties. Every getter and setter follows one pattern: JAM.StartCall, then
 * JAM.SetLicenseContext, then a single native call keyed by JAM.Lookup(Tag), then a check that
 * turns any nonzero status into a thrown NXException. Strings cross the boundary as locale-encoded
 * pointers, enums and primitives pass by value, and the structural thickness comes back as a
 * handle mapped to an Expression. Nothing is cached on the managed side, so each read fetches the
 * current native value and each write is sent at once, in whatever order the caller chooses.
 */
using NXOpen;
using NXOpen.Utilities;
using System;


namespace NXOpen.PcbExchange
{
    //------------------------------------------------------------------------------
    /// Represents a <see cref="NXOpen.PcbExchange.PreferencesBuilder">NXOpen.PcbExchange.PreferencesBuilder</see> builder
    /// <para>
    /// To create a new instance of this type, use <see cref="NXOpen.PcbExchange.PcbExchangeManager.CreatePreferencesBuilders">NXOpen.PcbExchange.PcbExchangeManager.CreatePreferencesBuilders</see>  
    /// </para>
    /// </summary>
    public partial class PreferencesBuilder : Builder
    {
        /// <summary>
        /// Returns the project view
        /// </summary>
        public string ProjectView
        {
            // Reads the project view text from the native builder on every access rather than from
            // a managed field, so two reads can differ if the builder changed in between.
            get
            {
                // Each accessor opens with this fixed pair, StartCall and then SetLicenseContext,
                // before touching the native side; new accessors in this class should keep the
                // same order so they behave like their neighbours.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side hands back a pointer to locale-encoded text rather than a
                // managed string, so it has to be converted before it can be returned.
                IntPtr __tempReturn;
                // JAM.Lookup(Tag) turns this builder's Tag into the pointer the native function
                // expects; a status of zero means success and any other value is an error code.
                int __result = JA_PREFERENCES_BUILDER_get_ProjectView(JAM.Lookup(Tag), out __tempReturn);
                // On failure the out pointer is never read: NXException.Create builds an exception
                // from the status code, and it is thrown before any conversion happens.
                if (__result != 0)
                    throw NXException.Create(__result);
                return JAM.ToStringFromLocale(__tempReturn);
            }
            // A write goes straight to the native builder; there is no managed copy to keep in
            // step with it.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is turned into a locale-encoded native pointer because the
                // native setter takes a pointer, not a .NET string.
                IntPtr __tempValue = JAM.ToLocaleString(value);
                int __result = JA_PREFERENCES_BUILDER_set_ProjectView(JAM.Lookup(Tag), __tempValue);
                // The buffer is freed before the status is checked, so it is released on both the
                // success and the error path; moving the check above this line would skip the free
                // whenever the call returns an error.
                JAM.FreeLocaleString(__tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the project view toggle
        /// </summary>
        public bool ProjectViewToggle
        {
            // The toggle is stored apart from the ProjectView text: setting one never changes the
            // other through this code, so callers must set both when both matter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag arrives through an out parameter together with the status, and it is
                // used only when the status is zero.
                bool __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_ProjectViewToggle(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The bool passes straight through, with no conversion step and no buffer to free,
                // unlike the string setters.
                bool __tempValue = value;
                int __result = JA_PREFERENCES_BUILDER_set_ProjectViewToggle(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the read/write directory
        /// </summary>
        public string ReadWriteDir
        {
            // The path is returned exactly as the native side reports it; no trimming,
            // normalisation or check that the folder exists happens here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_ReadWriteDir(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return JAM.ToStringFromLocale(__tempReturn);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No validation of the path happens before the native call: a relative or
                // nonexistent directory string is passed on as given, and only a nonzero status
                // stops it.
                IntPtr __tempValue = JAM.ToLocaleString(value);
                int __result = JA_PREFERENCES_BUILDER_set_ReadWriteDir(JAM.Lookup(Tag), __tempValue);
                JAM.FreeLocaleString(__tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the resistor model
        /// </summary>
        public ResistorModelTypeName ResistorModel
        {
            // Returns a ResistorModelTypeName whose numeric values follow declaration order from
            // zero: None is 0, DissipationOnly 1, ThetaCB 2, ThetaJCJB 3 and ThetaJCCB 4.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The deprecated ComponentsModelTypeName is not used by this property, and its
                // numbers do not line up with this enum: ZeroResistor is 0 there, while None is 3,
                // so casting between the two enums would change the meaning.
                ResistorModelTypeName __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_ResistorModel(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // C# allows any int to be cast to this enum, so a value such as
                // (ResistorModelTypeName)7 reaches the native setter unchanged, and only the
                // native status can reject it; reordering or inserting members would shift the
                // numbers sent for existing names.
                ResistorModelTypeName __tempValue = value;
                int __result = JA_PREFERENCES_BUILDER_set_ResistorModel(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the settings source
        /// </summary>
        public SettingsSourceTypeName SettingsSource
        {
            // SettingsSource and SpecifiedSettingsFolder are independent properties here: choosing
            // SpecifiedSettingsFolder does not set or check the folder, and setting the folder
            // does not change the source.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SettingsSourceTypeName __tempReturn;
                // The enum-typed out parameter means the status and the value arrive together; the
                // value is returned only after the status has been confirmed as zero.
                int __result = JA_PREFERENCES_BUILDER_get_SettingsSource(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SettingsSourceTypeName __tempValue = value;
                // Values sent are IniFiles 0, SpecifiedSettingsFolder 1 and CustomerDefaults 2,
                // taken from the enum's declaration order.
                int __result = JA_PREFERENCES_BUILDER_set_SettingsSource(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the specified settings folder
        /// </summary>
        public string SpecifiedSettingsFolder
        {
            // Returns the folder text as the native builder holds it, whatever the current
            // SettingsSource is; this getter never consults SettingsSource.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_SpecifiedSettingsFolder(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return JAM.ToStringFromLocale(__tempReturn);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tempValue = JAM.ToLocaleString(value);
                int __result = JA_PREFERENCES_BUILDER_set_SpecifiedSettingsFolder(JAM.Lookup(Tag), __tempValue);
                JAM.FreeLocaleString(__tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the directory to create the part files in.
        /// </summary>
        public string SpecifyNewCompDir
        {
            // The directory for new part files travels as locale-encoded text in both directions,
            // exactly as ReadWriteDir does, and is read fresh on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_SpecifyNewCompDir(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return JAM.ToStringFromLocale(__tempReturn);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same sequence as the other string setters: convert, call, free, then check. Keep
                // the free ahead of the status check.
                IntPtr __tempValue = JAM.ToLocaleString(value);
                int __result = JA_PREFERENCES_BUILDER_set_SpecifyNewCompDir(JAM.Lookup(Tag), __tempValue);
                JAM.FreeLocaleString(__tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the structural algorithm
        /// </summary>
        public StructuralAlgorithmTypeName StructuralAlgorithm
        {
            // StructuralAlgorithmTypeName declares only Equivalent, so a normal read yields 0; any
            // other number the native side reports is still returned, as an undeclared enum value,
            // because the enum is not range-checked here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StructuralAlgorithmTypeName __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_StructuralAlgorithm(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // With a single declared member, the only named value to send is Equivalent (0),
                // yet a cast such as (StructuralAlgorithmTypeName)1 is legal C# and is forwarded
                // as 1.
                StructuralAlgorithmTypeName __tempValue = value;
                int __result = JA_PREFERENCES_BUILDER_set_StructuralAlgorithm(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the thermal algorithm
        /// </summary>
        public ThermalAlgorithmTypeName ThermalAlgorithm
        {
            // Kept apart from StructuralAlgorithm even though both enums contain Equivalent: here
            // Equivalent is 1 and Discretized is 0, while the structural Equivalent is 0, so the
            // two enums must not be cast into each other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ThermalAlgorithmTypeName __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_ThermalAlgorithm(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Sends Discretized as 0 or Equivalent as 1 to the native builder.
                ThermalAlgorithmTypeName __tempValue = value;
                int __result = JA_PREFERENCES_BUILDER_set_ThermalAlgorithm(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the thickness value for structural analysis
        /// </summary>
        public Expression ThicknessForStructuralAnalysis
        {
            // Read-only: there is no setter, so the Expression object cannot be replaced through
            // this property, and changing the thickness means working on the returned Expression
            // itself.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call hands back a handle to an object, not a number or text.
                IntPtr __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_ThicknessForStructuralAnalysis(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                // JAM.Lookup maps the native handle back to the identifier NXObjectManager.Get
                // accepts, and the object found is cast to Expression; if Get returns null the
                // cast yields null, and if it returns another type the cast throws
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__tempReturn));
            }
        }
        
        /// <summary>
        /// Returns the thickness source for structural analysis
        /// </summary>
        public ThicknessSourceForStructuralAnalysisTypeName ThicknessSourceForStructuralAnalysis
        {
            // Chooses between FromPart (0) and Specify (1); this source and
            // ThicknessForStructuralAnalysis use separate native calls, and nothing here links the
            // chosen source to the expression's value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ThicknessSourceForStructuralAnalysisTypeName __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_ThicknessSourceForStructuralAnalysis(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ThicknessSourceForStructuralAnalysisTypeName __tempValue = value;
                int __result = JA_PREFERENCES_BUILDER_set_ThicknessSourceForStructuralAnalysis(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the max number of traces displayed in layer group
        /// </summary>
        public int TraceMaxNumber
        {
            // Returns the stored count as a plain int, fetched from the native builder on every
            // access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_TraceMaxNumber(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __tempReturn;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No range check happens on the managed side: zero, negative or very large counts
                // such as int.MaxValue pass straight to the native setter, and a rejection shows
                // up only as a nonzero status turned into an NXException.
                int __tempValue = value;
                int __result = JA_PREFERENCES_BUILDER_set_TraceMaxNumber(JAM.Lookup(Tag), __tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the trace name prefix
        /// </summary>
        public string TraceNamePrefix
        {
            // The prefix and the suffix are stored and fetched separately, each through its own
            // native call, so reading both costs two round trips and two StartCall preambles.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_TraceNamePrefix(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return JAM.ToStringFromLocale(__tempReturn);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The prefix text is sent as given, with no trimming or character checks on the
                // managed side.
                IntPtr __tempValue = JAM.ToLocaleString(value);
                int __result = JA_PREFERENCES_BUILDER_set_TraceNamePrefix(JAM.Lookup(Tag), __tempValue);
                JAM.FreeLocaleString(__tempValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the trace name suffix
        /// </summary>
        public string TraceNameSuffix
        {
            // The suffix read uses the same locale conversion as the prefix; this class never
            // joins the two values.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tempReturn;
                int __result = JA_PREFERENCES_BUILDER_get_TraceNameSuffix(JAM.Lookup(Tag), out __tempReturn);
                if (__result != 0)
                    throw NXException.Create(__result);
                return JAM.ToStringFromLocale(__tempReturn);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tempValue = JAM.ToLocaleString(value);
                int __result = JA_PREFERENCES_BUILDER_set_TraceNameSuffix(JAM.Lookup(Tag), __tempValue);
                // Freed before the status check, so the buffer is released even when the next
                // lines throw.
                JAM.FreeLocaleString(__tempValue);
                // Throwing here leaves the native suffix however the failed call left it; this
                // class makes no attempt to restore the previous value.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Represents the options for determining the Board Thickness
        /// </summary>
        public enum BoardThicknessSourceTypeName
        {
            /// <summary>
            /// Extracts the board thickness from the part file
            /// </summary>
            FromPart,
            /// <summary>
            /// Enables you to specify the thickness
            /// </summary>
            Specify
        }
        
        /// <summary>
        /// Represents the component load options
        /// </summary>
        public enum ComponentLoadOptionsTypeName
        {
            /// <summary>
            /// Loads Assemblies and components and creates bodies
            /// </summary>
            LoadAndCreateAssemblyComponents,
            /// <summary>
            /// Creates bodies only
            /// </summary>
            CreateBodiesOnly,
            /// <summary>
            /// Loads assemblies and creates bodies
            /// </summary>
            LoadAssemblyComponentsCreateBodies
        }
        
        /// <summary>
        /// Represents the connection options to the board
        /// </summary>
        public enum ComponentsConnectionToBoardTypeName
        {
            /// <summary>
            /// Connects using the RBE2
            /// </summary>
            Rbe2,
            /// <summary>
            /// Connects using the RBE3
            /// </summary>
            Rbe3
        }
        
        /// <summary>
        /// Represents the element size options of the component
        /// </summary>
        public enum ComponentsElementSizeOptionsTypeName
        {
            /// <summary>
            /// Extracts the sizes from the ECAD model
            /// </summary>
            Auto,
            /// <summary>
            /// Enables you to specify the sizes
            /// </summary>
            Specify
        }
        
        /// <summary>
        /// Represents the element thickness for various Components types
        /// </summary>
        public enum ComponentsElementThicknessOptionsTypeName
        {
            /// <summary>
            /// Extracts the height from the footprint
            /// </summary>
            Null,
            /// <summary>
            /// Enables you to specify the height
            /// </summary>
            Specify
        }
        
        /// <summary>
        /// Represents the height sources
        /// </summary>
        public enum ComponentsHeightFromTypeName
        {
            /// <summary>
            /// Extracts the height from the footprint definition
            /// </summary>
            FootprintDefinition,
            /// <summary>
            /// Extracts the height from the part definition
            /// </summary>
            PartDefinition
        }
        
        /// <summary>
        /// Represents the material sources
        /// </summary>
        public enum ComponentsMaterialFromTypeName
        {
            /// <summary>
            /// Extracts the material from the PCB
            /// </summary>
            Pcb,
            /// <summary>
            /// Extracts the material from NX
            /// </summary>
            Nx
        }
        ///  Deprecated in NX1980.0.0.  Use NXOpen.PcbExchange.PreferencesBuilder.ResistorModelTypeName instead.
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.PcbExchange.PreferencesBuilder.ResistorModelTypeName instead.")]
        public enum ComponentsModelTypeName
        {
            /// <summary>
            /// Sets up zero resistors
            /// </summary>
            ZeroResistor,
            /// <summary>
            /// Sets up one resistor
            /// </summary>
            OneResistor,
            /// <summary>
            /// Sets up two resistors
            /// </summary>
            TwoResistor,
            /// <summary>
            /// Sets no resistor
            /// </summary>
            None
        }
        
        /// <summary>
        /// Represents the components files location
        /// </summary>
        public enum CreateNewComponentsInTypeName
        {
            /// <summary>
            /// Extracts the files from the Directory of ECAD Files option
            /// </summary>
            DirectoryOfECADFiles,
            /// <summary>
            /// Extracts the files from the Directory of NX Parts option
            /// </summary>
            DirectoryOfNXParts,
            /// <summary>
            /// Enables you to specify the path
            /// </summary>
            Specify
        }
        
        /// <summary>
        /// Represents the default PCA Name options
        /// </summary>
        public enum DefaultPcaNameTypeName
        {
            /// <summary>
            /// Uses the current NX model
            /// </summary>
            CurrentNXModel,
            /// <summary>
            /// Uses the name of the ECAD parent model
            /// </summary>
            ECADModelName,
            /// <summary>
            /// Enables you to specify the PCA name
            /// </summary>
            SpecifyAtImport
        }
        
        /// <summary>
        /// Represents the element types
        /// </summary>
        public enum ElementTypeForStructuralAnalysisTypeName
        {
            /// <summary>
            /// Represents the CTRIA3 element
            /// </summary>
            Ctria3,
            /// <summary>
            /// Represents the CQUAD4 element
            /// </summary>
            Cquad4,
            /// <summary>
            /// Represents the CTRIA6 element
            /// </summary>
            Ctria6,
            /// <summary>
            /// Represents the CQUAD8 element
            /// </summary>
            Cquad8
        }
        
        /// <summary>
        /// Represents the group components types
        /// </summary>
        public enum GroupEntityComponentsByTypeName
        {
            /// <summary>
            /// Represents no group option
            /// </summary>
            None,
            /// <summary>
            /// Indicates that components must be grouped by type
            /// </summary>
            Type,
            /// <summary>
            /// Indicates that components must be grouped by layer
            /// </summary>
            Layer
        }
        
        /// <summary>
        /// Represents the Flex Bent Export options
        /// </summary>
        public enum ImportExportFlexBentType
        {
            /// <summary>
            /// Represents no import and export operation
            /// </summary>
            No,
            /// <summary>
            /// Represents export operation only
            /// </summary>
            ExportOnly,
            /// <summary>
            /// Represents both import and export operation
            /// </summary>
            ImportAndExport
        }
        
        /// <summary>
        /// The default geometry type for generic shape import.
        /// </summary>
        public enum ImportGenericMenuTypeName
        {
            /// <summary>
            /// Planar curves that are converted to planar sheets
            /// </summary>
            Curves,
            /// <summary>
            /// Represents the sheet geometry
            /// </summary>
            Sheets,
            /// <summary>
            /// Non-planar curves and planar solids that are converted to 0-thickness blank bodies.
            /// </summary>
            Bodies
        }
        
        /// <summary>
        /// The default geometry type for mask shape import.
        /// </summary>
        public enum ImportMaskMenuTypeName
        {
            /// <summary>
            /// Planar curves that are converted to planar sheets
            /// </summary>
            Curves,
            /// <summary>
            /// Represents the sheet geometry
            /// </summary>
            Sheets,
            /// <summary>
            /// Non-planar curves and planar solids that are converted to 0-thickness blank bodies.
            /// </summary>
            Bodies
        }
        
        /// <summary>
        /// The default geometry type for pad shape import.
        /// </summary>
        public enum ImportPadMenuTypeName
        {
            /// <summary>
            /// Planar curves that are converted to planar sheets
            /// </summary>
            Curves,
            /// <summary>
            /// Represents the sheet geometry
            /// </summary>
            Sheets,
            /// <summary>
            /// Non-planar curves and planar solids that are converted to 0-thickness blank bodies.
            /// </summary>
            Bodies
        }
        
        /// <summary>
        /// The default geometry type for trace shape import.
        /// </summary>
        public enum ImportTraceMenuTypeName
        {
            /// <summary>
            /// Planar curves that are converted to planar sheets
            /// </summary>
            Curves,
            /// <summary>
            /// Represents the sheet geometry
            /// </summary>
            Sheets,
            /// <summary>
            /// Non-planar curves and planar solids that are converted to 0-thickness blank bodies.
            /// </summary>
            Bodies
        }
        
        /// <summary>
        /// Represents the email protocols
        /// </summary>
        public enum MailProtocolTypeName
        {
            /// <summary>
            /// MAPI mail protocol
            /// </summary>
            Mapi,
            /// <summary>
            /// SMTP internet mail protocol
            /// </summary>
            Smtp
        }
        
        /// <summary>
        /// Represents the options for structural analysis model
        /// </summary>
        public enum ModelForStructuralAnalysisTypeName
        {
            /// <summary>
            /// Represents the weighted sum of all fractional single layers from all the signal layers.
            /// </summary>
            SingleLayer,
            /// <summary>
            /// Represents the weighted sum of all fractional single layers with their material properties adjusted.
            /// </summary>
            MultiLayer
        }
        
        /// <summary>
        /// Represents the options for thermal analysis model
        /// </summary>
        public enum ModelForThermalAnalysisTypeName
        {
            /// <summary>
            /// Represents the weighted sum of all fractional single layers from all the signal layers.
            /// </summary>
            SingleLayer,
            /// <summary>
            /// Considers only the top and bottom layers.
            /// </summary>
            TopAndBottom,
            /// <summary>
            /// Represents a composite model based on model object layers with their material properties adjusted.
            /// </summary>
            MultiLayer,
            /// <summary>
            /// Represents a composite model based on solid model with their material properties adjusted.
            /// </summary>
            Solid
        }
        
        /// <summary>
        /// Represents the resistor model
        /// </summary>
        public enum ResistorModelTypeName
        {
            /// <summary>
            /// Represents no resistor type
            /// </summary>
            None,
            /// <summary>
            /// Represents the resistor model that consists of Power Dissipation only.
            /// </summary>
            DissipationOnly,
            /// <summary>
            /// Represents the resistor model that consists of ThetaCB value.
            /// </summary>
            ThetaCB,
            /// <summary>
            /// Represents the resistor model that consists of ThetaJC and ThetaJB values.
            /// </summary>
            ThetaJCJB,
            /// <summary>
            /// Represents the resistor model that consists of ThetaJC and ThetaCB values.
            /// </summary>
            ThetaJCCB
        }
        
        /// <summary>
        /// Represents the setting source options
        /// </summary>
        public enum SettingsSourceTypeName
        {
            /// <summary>
            /// Represents the ini files from default folder
            /// </summary>
            IniFiles,
            /// <summary>
            /// Represents the ini files from a specified settings folder
            /// </summary>
            SpecifiedSettingsFolder,
            /// <summary>
            /// Represents the customer defaults
            /// </summary>
            CustomerDefaults
        }
        
        /// <summary>
        /// Represents structural algorithm options
        /// </summary>
        public enum StructuralAlgorithmTypeName
        {
            /// <summary>
            /// Represents the weighted sum of all the single layer patterns from the signal layers.
            /// </summary>
            Equivalent
        }
        
        /// <summary>
        /// Represents the thermal algorithm options
        /// </summary>
        public enum ThermalAlgorithmTypeName
        {
            /// <summary>
            /// Represents the discretized layers.
            /// </summary>
            Discretized,
            /// <summary>
            /// Represents the weighted sum of all the single layer patterns from the signal layers.
            /// </summary>
            Equivalent
        }
        
        /// <summary>
        /// Represents the options for determining the thickness for structural analysis
        /// </summary>
        public enum ThicknessSourceForStructuralAnalysisTypeName
        {
            /// <summary>
            /// Extracts the thickness from the part file
            /// </summary>
            FromPart,
            /// <summary>
            /// Enables you to specify the thickness
            /// </summary>
            Specify
        }
    }
}
