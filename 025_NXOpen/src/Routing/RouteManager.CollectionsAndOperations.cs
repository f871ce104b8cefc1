/*
 * Wraps a routing design session tied to one part. The constructor stores the owning part,
 * initialize builds and initializes every object collection and sub-manager, and read-only
 * properties hand those instances out. Every other method follows one pattern: register the call
 * under one or more license names, set the license context, and turn managed arguments into tags,
 * handles or locale strings. It then calls a native routine with the owner's tag first, frees any
 * strings it made, and turns a nonzero error code into an NXException. Results come back as tags
 * or counted tag arrays, mapped to managed wrappers through NXObjectManager.Get or
 * JAM.ToObjectArray.
 */
namespace NXOpen.Routing
{
    public partial class RouteManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Only stores the owning part and creates no collection, so every collection property
        /// returns null until initialize has run. The owner is the single source of the tag sent
        /// with every native call below.
        /// </summary>
        protected internal RouteManager(NXOpen.Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards the owning part's tag rather than holding one of its own. Every native call
        /// therefore addresses the session through that part, and two managers built on the same
        /// part would send the same tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        /// <summary>
        /// Hides the base initialize with new rather than overriding it. It runs only when called
        /// through a RouteManager reference; a call through a base-typed reference reaches only the
        /// base version and leaves every collection field null.
        /// </summary>
        internal new void initialize()
        {
            // The base object is set up first, before any collection is handed this manager as its
            // owner.
            base.initialize();
            // Each collection is constructed with this manager and initialized at once, before the
            // next one is built. If an initialize call throws, the fields assigned later in this
            // method stay null.
            this.builtInPaths = new BuiltInPathCollection(this);
            this.builtInPaths.initialize();
            this.cablewayNetworks = new CablewayNetworkCollection(this);
            this.cablewayNetworks.initialize();
            this.controlPoints = new ControlPointCollection(this);
            this.controlPoints.initialize();
            this.ports = new PortCollection(this);
            this.ports.initialize();
            this.portConnections = new PortConnectionCollection(this);
            this.portConnections.initialize();
            this.fixturePorts = new FixturePortCollection(this);
            this.fixturePorts.initialize();
            this.fittingPorts = new FittingPortCollection(this);
            this.fittingPorts.initialize();
            this.multiPorts = new MultiPortCollection(this);
            this.multiPorts.initialize();
            this.terminalPorts = new TerminalPortCollection(this);
            this.terminalPorts.initialize();
            this.proxyPorts = new ProxyPortCollection(this);
            this.proxyPorts.initialize();
            this.stockOffsetPorts = new StockOffsetPortCollection(this);
            this.stockOffsetPorts.initialize();
            this.offsetPaths = new OffsetPathCollection(this);
            this.offsetPaths.initialize();
            // Runs and routing systems are built the same way; no collection here receives another
            // collection, only this manager.
            this.runs = new RunCollection(this);
            this.runs.initialize();
            this.routingSystems = new RoutingSystemCollection(this);
            this.routingSystems.initialize();
            this.routeLogicalAssociations = new RouteLogicalAssociationCollection(this);
            this.routeLogicalAssociations.initialize();
            // The general corner collection is built before the per-kind corner collections, each
            // of which is a separate instance with its own field.
            this.corners = new CornerCollection(this);
            this.corners.initialize();
            this.bendCorners = new BendCornerCollection(this);
            this.bendCorners.initialize();
            this.copeCorners = new CopeCornerCollection(this);
            this.copeCorners.initialize();
            this.discontinuityCorners = new DiscontinuityCornerCollection(this);
            this.discontinuityCorners.initialize();
            this.miterCorners = new MiterCornerCollection(this);
            this.miterCorners.initialize();
            this.sBendCorners = new SBendCornerCollection(this);
            this.sBendCorners.initialize();
            this.miteredBendCorners = new MiteredBendCornerCollection(this);
            this.miteredBendCorners.initialize();
            this.routePartDescriptors = new RoutePartDescriptorCollection(this);
            this.routePartDescriptors.initialize();
            this.anchors = new AnchorCollection(this);
            this.anchors.initialize();
            this.stocks = new StockCollection(this);
            this.stocks.initialize();
            this.stockDatas = new StockDataCollection(this);
            this.stockDatas.initialize();
            this.crossSections = new CrossSectionCollection(this);
            this.crossSections.initialize();
            this.wires = new WireCollection(this);
            this.wires.initialize();
            this.overstockApplications = new OverstockApplicationCollection(this);
            this.overstockApplications.initialize();
            this.fillers = new FillerCollection(this);
            this.fillers.initialize();
            // Collections from the Electrical namespace take the same manager, so they send the
            // same owning part's tag as the routing ones.
            this.cableConnections = new NXOpen.Routing.Electrical.CableConnectionCollection(this);
            this.cableConnections.initialize();
            this.nonPathConnections = new NXOpen.Routing.Electrical.NonPathConnectionCollection(this);
            this.nonPathConnections.initialize();
            this.connectorDevices = new NXOpen.Routing.Electrical.ConnectorDeviceCollection(this);
            this.connectorDevices.initialize();
            this.harnessDevices = new NXOpen.Routing.Electrical.HarnessDeviceCollection(this);
            this.harnessDevices.initialize();
            this.systemDevices = new NXOpen.Routing.Electrical.SystemDeviceCollection(this);
            this.systemDevices.initialize();
            this.electricalStockDevice = new NXOpen.Routing.Electrical.ElectricalStockDeviceCollection(this);
            this.electricalStockDevice.initialize();
            this.pathConnections = new NXOpen.Routing.Electrical.PathConnectionCollection(this);
            this.pathConnections.initialize();
            // This relationship collection sits among the electrical ones but comes from the
            // routing namespace itself.
            this.interfaceTerminalRelationships = new InterfaceTerminalRelationshipCollection(this);
            this.interfaceTerminalRelationships.initialize();
            this.jumperConnections = new NXOpen.Routing.Electrical.JumperConnectionCollection(this);
            this.jumperConnections.initialize();
            this.electricalDeviceRelationships = new NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection(this);
            this.electricalDeviceRelationships.initialize();
            // Rules, violations and violation locations are three separate collections;
            // CheckDesignRules returns DesignRuleViolation wrappers built from tags, not entries
            // taken from these fields.
            this.designRules = new DesignRuleCollection(this);
            this.designRules.initialize();
            this.designRulesViolation = new DesignRuleViolationCollection(this);
            this.designRulesViolation.initialize();
            this.designRuleViolationLocation = new DesignRuleViolationLocationCollection(this);
            this.designRuleViolationLocation.initialize();
            this.electricalConnections = new NXOpen.Routing.Electrical.ConnectionCollection(this);
            this.electricalConnections.initialize();
            this.electricalFormats = new NXOpen.Routing.Electrical.ElectricalFormatCollection(this);
            this.electricalFormats.initialize();
            this.electricalNavigatorFilters = new NXOpen.Routing.Electrical.ElectricalNavigatorFilterCollection(this);
            this.electricalNavigatorFilters.initialize();
            // The formboard manager comes from another namespace but is built and initialized the
            // same way, with this route manager as its owner.
            this.formboardManager = new NXOpen.Formboard.FormboardManager(this);
            this.formboardManager.initialize();
            this.cablewaysLayoutViews = new NXOpen.Routing.Electrical.CablewaysLayoutViewCollection(this);
            this.cablewaysLayoutViews.initialize();
            this.fittingOverstock = new FittingOverstockCollection(this);
            this.fittingOverstock.initialize();
            // The reuse library and the bend report manager are single objects rather than
            // collections, and they are the last members set up.
            this.reuseLibrary = new ReuseLibrary(this);
            this.reuseLibrary.initialize();
            this.bendReportManager = new BendReportManager(this);
            this.bendReportManager.initialize();
        }
        
        /// <summary>
        /// Every property returns the instance stored by initialize, with no lazy creation. Each
        /// read gives the same object, or null before initialize has run.
        /// </summary>
        public BuiltInPathCollection BuiltInPaths
        {
            get { return builtInPaths; }
        }
        
        public CablewayNetworkCollection CablewayNetworks
        {
            get { return cablewayNetworks; }
        }
        
        public ControlPointCollection ControlPoints
        {
            get { return controlPoints; }
        }
        
        public PortCollection Ports
        {
            get { return ports; }
        }
        
        public PortConnectionCollection PortConnections
        {
            get { return portConnections; }
        }
        
        public FixturePortCollection FixturePorts
        {
            get { return fixturePorts; }
        }
        
        public FittingPortCollection FittingPorts
        {
            get { return fittingPorts; }
        }
        
        public MultiPortCollection MultiPorts
        {
            get { return multiPorts; }
        }
        
        public TerminalPortCollection TerminalPorts
        {
            get { return terminalPorts; }
        }
        
        public ProxyPortCollection ProxyPorts
        {
            get { return proxyPorts; }
        }
        
        public StockOffsetPortCollection StockOffsetPorts
        {
            get { return stockOffsetPorts; }
        }
        
        public OffsetPathCollection OffsetPaths
        {
            get { return offsetPaths; }
        }
        
        public RunCollection Runs
        {
            get { return runs; }
        }
        
        public RoutingSystemCollection RoutingSystems
        {
            get { return routingSystems; }
        }
        
        public RouteLogicalAssociationCollection RouteLogicalAssociations
        {
            get { return routeLogicalAssociations; }
        }
        
        public CornerCollection Corners
        {
            get { return corners; }
        }
        
        public BendCornerCollection BendCorners
        {
            get { return bendCorners; }
        }
        
        public CopeCornerCollection CopeCorners
        {
            get { return copeCorners; }
        }
        
        public DiscontinuityCornerCollection DiscontinuityCorners
        {
            get { return discontinuityCorners; }
        }
        
        public MiterCornerCollection MiterCorners
        {
            get { return miterCorners; }
        }
        
        public SBendCornerCollection SBendCorners
        {
            get { return sBendCorners; }
        }
        
        public MiteredBendCornerCollection MiteredBendCorners
        {
            get { return miteredBendCorners; }
        }
        
        public RoutePartDescriptorCollection RoutePartDescriptors
        {
            get { return routePartDescriptors; }
        }
        
        public AnchorCollection Anchors
        {
            get { return anchors; }
        }
        
        public StockCollection Stocks
        {
            get { return stocks; }
        }
        
        public StockDataCollection StockDatas
        {
            get { return stockDatas; }
        }
        
        public CrossSectionCollection CrossSections
        {
            get { return crossSections; }
        }
        
        public WireCollection Wires
        {
            get { return wires; }
        }
        
        public OverstockApplicationCollection OverstockApplications
        {
            get { return overstockApplications; }
        }
        
        public FillerCollection Fillers
        {
            get { return fillers; }
        }
        
        public NXOpen.Routing.Electrical.CableConnectionCollection CableConnections
        {
            get { return cableConnections; }
        }
        
        public NXOpen.Routing.Electrical.NonPathConnectionCollection NonPathConnections
        {
            get { return nonPathConnections; }
        }
        
        public NXOpen.Routing.Electrical.ConnectorDeviceCollection ConnectorDevices
        {
            get { return connectorDevices; }
        }
        
        public NXOpen.Routing.Electrical.HarnessDeviceCollection HarnessDevices
        {
            get { return harnessDevices; }
        }
        
        public NXOpen.Routing.Electrical.SystemDeviceCollection SystemDevices
        {
            get { return systemDevices; }
        }
        
        /// <summary>
        /// The property name is singular, but it returns the whole electrical stock device
        /// collection stored in the field of the same name.
        /// </summary>
        public NXOpen.Routing.Electrical.ElectricalStockDeviceCollection ElectricalStockDevice
        {
            get { return electricalStockDevice; }
        }
        
        public NXOpen.Routing.Electrical.PathConnectionCollection PathConnections
        {
            get { return pathConnections; }
        }

        public InterfaceTerminalRelationshipCollection InterfaceTerminalRelationships
        {
            get { return interfaceTerminalRelationships; }
        }
        
        public NXOpen.Routing.Electrical.JumperConnectionCollection JumperConnections
        {
            get { return jumperConnections; }
        }
        
        public NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection ElectricalDeviceRelationships
        {
            get { return electricalDeviceRelationships; }
        }

        public DesignRuleCollection DesignRules
        {
            get { return designRules; }
        }
        
        /// <summary>
        /// Returns the violation collection built in initialize; its name keeps the plural Rules
        /// before Violation.
        /// </summary>
        public DesignRuleViolationCollection DesignRulesViolation
        {
            get { return designRulesViolation; }
        }
        
        public DesignRuleViolationLocationCollection DesignRuleViolationLocation
        {
            get { return designRuleViolationLocation; }
        }
        
        public NXOpen.Routing.Electrical.ConnectionCollection ElectricalConnections
        {
            get { return electricalConnections; }
        }
        
        public NXOpen.Routing.Electrical.ElectricalFormatCollection ElectricalFormats
        {
            get { return electricalFormats; }
        }
        
        public NXOpen.Routing.Electrical.ElectricalNavigatorFilterCollection ElectricalNavigatorFilters
        {
            get { return electricalNavigatorFilters; }
        }
        
        public NXOpen.Formboard.FormboardManager FormboardManager
        {
            get { return formboardManager; }
        }
        
        public NXOpen.Routing.Electrical.CablewaysLayoutViewCollection CablewaysLayoutViews
        {
            get { return cablewaysLayoutViews; }
        }
        
        public FittingOverstockCollection FittingOverstock
        {
            get { return fittingOverstock; }
        }
        
        public ReuseLibrary ReuseLibrary
        {
            get { return reuseLibrary; }
        }
        
        public BendReportManager BendReportManager
        {
            get { return bendReportManager; }
        }

        /// <summary>
        /// Registers the call under the base routing license only and reads the tolerance through
        /// an out double. The value is returned as reported, with no unit conversion or range check
        /// here.
        /// </summary>
        public double GetLengthTolerance()
        {
            // StartCall comes before SetLicenseContext, the same order every method in this class
            // uses.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double length_tol;
            int errorCode = JA_ROUTE_PART_TYPE_get_length_tolerance(Tag, out length_tol);
            // A nonzero code never yields a value: NXException.Create builds the exception and it
            // is thrown before the return.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return length_tol;
        }
        
        /// <summary>
        /// Creates a direction and returns the wrapper that NXObjectManager holds for the new tag.
        /// The cast throws InvalidCastException if that object is not a Direction.
        /// </summary>
        public Direction CreateNewDownDirection()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag down_dir;
            int errorCode = JA_ROUTE_PART_TYPE_create_new_down_direction(Tag, out down_dir);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Direction)NXOpen.Utilities.NXObjectManager.Get(down_dir);
        }
        
        /// <summary>
        /// A null component is sent as Tag.Null rather than rejected here, so any complaint about
        /// it arrives only as an error code. LiftFromStock below has the same shape and differs
        /// only in the routine it calls.
        /// </summary>
        public void InsertIntoStock(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag componentTag = component == null ? Tag.Null : component.Tag;
            int errorCode = JA_ROUTE_PART_TYPE_insert_into_stock(Tag, componentTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Mirrors InsertIntoStock: same license, the same null-to-Tag.Null mapping and the same
        /// error handling.
        /// </summary>
        public void LiftFromStock(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag componentTag = component == null ? Tag.Null : component.Tag;
            int errorCode = JA_ROUTE_PART_TYPE_lift_from_stock(Tag, componentTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The CharacteristicList is sent by its native handle, with IntPtr.Zero when null. The
        /// loaded part's tag is mapped back to a managed Part, and the cast throws if the object is
        /// of another type.
        /// </summary>
        public NXOpen.Part LoadPart(CharacteristicList partEntry)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr partEntryHandle = partEntry == null ? System.IntPtr.Zero : partEntry.Handle;
            Tag loadedPartTag;
            int errorCode = JA_ROUTE_PART_TYPE_load_part(Tag, partEntryHandle, out loadedPartTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(loadedPartTag);
        }
        
        /// <summary>
        /// objects must not be null: its Length is read while the arguments are built, so a null
        /// array throws NullReferenceException after StartCall but before the native call. An empty
        /// array is sent with a count of zero.
        /// </summary>
        public void LogConcurrent(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_PART_TYPE_log_concurrent(
                Tag,
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The native side fills a count and a pointer to tags, and JAM.ToObjectArray builds an
        /// NXObject array of numMembers entries. For example, a count of 3 yields a three-element
        /// array typed as NXObject.
        /// </summary>
        public NXOpen.NXObject[] GetConcurrent()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numMembers;
            System.IntPtr concurrent;
            int errorCode = JA_ROUTE_PART_TYPE_get_concurrent(Tag, out numMembers, out concurrent);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.NXObject [])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numMembers, concurrent)));
        }
        
        /// <summary>
        /// Registers under the advanced license and then the base one, the order used by every file
        /// import, export and history method here.
        /// </summary>
        public void ExportPlmxml(string plmxmlFilename)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The filename becomes a locale-encoded native string, freed before the error check,
            // so the buffer is released whether the call succeeded or returned an error code.
            System.IntPtr plmxmlFilenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(plmxmlFilename);
            int errorCode = JA_ROUTE_PART_TYPE_export_plmxml(Tag, plmxmlFilenameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(plmxmlFilenameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// importOperation is an ImportMode value passed through unchanged; string handling and
        /// error handling match ExportPlmxml.
        /// </summary>
        public void ImportPlmxml(string plmxmlFilename, NXOpen.Routing.RouteManager.ImportMode importOperation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr plmxmlFilenameLocStrHandle = NXOpen.Utilities.JAM.ToLocaleString(plmxmlFilename);
            int errorCode = JA_ROUTE_PART_TYPE_import_plmxml(Tag, plmxmlFilenameLocStrHandle, importOperation);
            NXOpen.Utilities.JAM.FreeLocaleString(plmxmlFilenameLocStrHandle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Two strings are converted, the file name and the format name. Both are freed right after
        /// the call, in the order they were made, before any exception can be thrown.
        /// </summary>
        public void ImportLegacyComponentFile(string importFilename, NXOpen.Routing.RouteManager.ImportMode importOperation, string importFormatName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr importFilenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(importFilename);
            System.IntPtr importFormatNameLocStr = NXOpen.Utilities.JAM.ToLocaleString(importFormatName);
            int errorCode = JA_ROUTE_PART_TYPE_import_legacy_component_file(Tag, importFilenameLocStr, importOperation, importFormatNameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(importFilenameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(importFormatNameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same two-string pattern as the component import, without an ImportMode argument.
        /// </summary>
        public void ExportLegacyComponentFile(string exportFilename, string exportFormatName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr exportFilenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(exportFilename);
            System.IntPtr exportFormatNameLocStr = NXOpen.Utilities.JAM.ToLocaleString(exportFormatName);
            int errorCode = JA_ROUTE_PART_TYPE_export_legacy_component_file(Tag, exportFilenameLocStr, exportFormatNameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(exportFilenameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(exportFormatNameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The harness import mirrors the component import exactly; only the native routine
        /// differs.
        /// </summary>
        public void ImportLegacyHarnessFile(string importFilename, NXOpen.Routing.RouteManager.ImportMode importOperation, string importFormatName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr importFilenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(importFilename);
            System.IntPtr importFormatNameLocStr = NXOpen.Utilities.JAM.ToLocaleString(importFormatName);
            int errorCode = JA_ROUTE_PART_TYPE_import_legacy_harness_file(Tag, importFilenameLocStr, importOperation, importFormatNameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(importFilenameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(importFormatNameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The harness export mirrors the component export; both strings are freed before the error
        /// check.
        /// </summary>
        public void ExportLegacyHarnessFile(string exportFilename, string exportFormatName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr exportFilenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(exportFilename);
            System.IntPtr exportFormatNameLocStr = NXOpen.Utilities.JAM.ToLocaleString(exportFormatName);
            int errorCode = JA_ROUTE_PART_TYPE_export_legacy_harness_file(Tag, exportFilenameLocStr, exportFormatNameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(exportFilenameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(exportFormatNameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Single-string import, with the same license order and the same ImportMode pass-through
        /// as ImportPlmxml.
        /// </summary>
        public void ImportXmlFile(string importFilename, NXOpen.Routing.RouteManager.ImportMode importOperation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr importFilenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(importFilename);
            int errorCode = JA_ROUTE_PART_TYPE_import_xml_file(Tag, importFilenameLocStr, importOperation);
            NXOpen.Utilities.JAM.FreeLocaleString(importFilenameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Single-string export, with the same free-then-check sequence as ExportPlmxml.
        /// </summary>
        public void ExportXmlFile(string exportFilename)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr exportFilenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(exportFilename);
            int errorCode = JA_ROUTE_PART_TYPE_export_xml_file(Tag, exportFilenameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(exportFilenameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Takes only the session tag and returns nothing, so the only observable result from this
        /// wrapper is an exception on a nonzero code.
        /// </summary>
        public void ViewNetlistHistory()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_PART_TYPE_view_netlist_history(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same shape as ViewNetlistHistory: no arguments besides the tag and no returned value.
        /// </summary>
        public void EraseNetlistHistory()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_PART_TYPE_erase_netlist_history(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The attribute makes the compiler warn callers and points them to the overload that takes
        /// CustomManager.DesignRuleReason. Apart from the reason's enum type, the two overloads are
        /// identical line for line.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Routing.RouteManager.CheckDesignRules instead.")]
        public void CheckDesignRules(NXOpen.Routing.DesignRuleViolationCollection.Mode mode, NXOpen.Routing.DesignRuleViolationCollection.Reason reason, NXOpen.NXObject[] objects, out NXOpen.Routing.DesignRuleViolation[] violations)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numViolations;
            // ruleViolations starts at IntPtr.Zero even though it is an out argument. The native
            // side fills it with numViolations, and ToObjectArray turns the pair into
            // DesignRuleViolation wrappers.
            System.IntPtr ruleViolations = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_PART_TYPE_check_design_rules(
                Tag,
                mode,
                reason,
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects),
                out numViolations, out ruleViolations);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            violations = ((NXOpen.Routing.DesignRuleViolation [])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DesignRuleViolation), numViolations, ruleViolations)));
        }

        /// <summary>
        /// mode and reason pass through unchanged. objects must not be null, and an empty array
        /// still makes the call with a count of zero. violations is assigned only when the code is
        /// zero.
        /// </summary>
        public void CheckDesignRules(NXOpen.Routing.DesignRuleViolationCollection.Mode mode, NXOpen.Routing.CustomManager.DesignRuleReason reason, NXOpen.NXObject[] objects, out NXOpen.Routing.DesignRuleViolation[] violations)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numViolations;
            System.IntPtr ruleViolations = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_PART_TYPE_check_design_rules(
                Tag,
                mode,
                reason,
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects),
                out numViolations, out ruleViolations);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            violations = ((NXOpen.Routing.DesignRuleViolation [])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DesignRuleViolation), numViolations, ruleViolations)));
        }
        
        /// <summary>
        /// Registers only under the pipe-and-tube license name and not the base one, unlike every
        /// other method here. Either characteristic list may be null and is sent as IntPtr.Zero;
        /// the ControlPoint goes as its tag or Tag.Null.
        /// </summary>
        public void PlaceCutElbow(CharacteristicList loadCharx, CharacteristicList applyCharx, NXOpen.Routing.ControlPoint rcp)
        {
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr loadCharxHandle = loadCharx == null ? System.IntPtr.Zero : loadCharx.Handle;
            System.IntPtr applyCharxHandle = applyCharx == null ? System.IntPtr.Zero : applyCharx.Handle;
            Tag rcpTag = rcp == null ? Tag.Null : rcp.Tag;
            int errorCode = JA_ROUTE_PART_TYPE_place_cut_elbow(Tag, loadCharxHandle, applyCharxHandle, rcpTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the objects reported as marked, built from numObjectsMarked tags, so its length
        /// need not match the input. objects must not be null.
        /// </summary>
        public NXOpen.NXObject[] DeletePath(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjectsMarked;
            System.IntPtr objectsMarked = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_PART_TYPE_delete_path(
                Tag,
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects),
                out numObjectsMarked, out objectsMarked);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.NXObject [])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjectsMarked, objectsMarked)));
        }
        
        /// <summary>
        /// inputObject may be any TaggedObject, not just an NXObject; null becomes Tag.Null, and a
        /// null newCharxList becomes IntPtr.Zero.
        /// </summary>
        public void UnifyPath(NXOpen.TaggedObject inputObject, CharacteristicList newCharxList)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag inputObjectTag = inputObject == null ? Tag.Null : inputObject.Tag;
            System.IntPtr newCharxListHandle = newCharxList == null ? System.IntPtr.Zero : newCharxList.Handle;
            int errorCode = JA_ROUTE_PART_TYPE_unify_path(Tag, inputObjectTag, newCharxListHandle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// position and transform are value-type parameters passed by ref to the native call. Any
        /// write made there lands only in this method's own copies and never reaches the caller's
        /// variables.
        /// </summary>
        public void RepositionPartOccurrence(NXOpen.Assemblies.Component partOcc, Point3d position, Matrix3x3 transform)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag partOccTag = partOcc == null ? Tag.Null : partOcc.Tag;
            int errorCode = JA_ROUTE_PART_TYPE_reposition_part_occurrence(Tag, partOccTag, ref position, ref transform);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Both strings become locale strings freed before the error check. occLayer passes as
        /// given with no range check here, and the new component is looked up from replacedCompTag
        /// and cast.
        /// </summary>
        public NXOpen.Assemblies.Component RouteReplacePart(NXOpen.Assemblies.Component oldOcc, NXOpen.Part newPart, string compName, string refset, int occLayer)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag oldOccTag = oldOcc == null ? Tag.Null : oldOcc.Tag;
            Tag newPartTag = newPart == null ? Tag.Null : newPart.Tag;
            System.IntPtr compNameLocStr = NXOpen.Utilities.JAM.ToLocaleString(compName);
            System.IntPtr refsetLocStr = NXOpen.Utilities.JAM.ToLocaleString(refset);
            Tag replacedCompTag;
            int errorCode = JA_ROUTE_PART_TYPE_route_replace_part(Tag, oldOccTag, newPartTag, compNameLocStr, refsetLocStr, occLayer, out replacedCompTag);
            NXOpen.Utilities.JAM.FreeLocaleString(compNameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(refsetLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(replacedCompTag);
        }

        /// <summary>
        /// Same as the four-argument overload below, minus the FixPosition value. It calls the same
        /// native name with one argument fewer.
        /// </summary>
        public void ReplaceComponents(NXOpen.Assemblies.Component oldOcc, NXOpen.Assemblies.Component newOcc, string refsetName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag oldOccTag = oldOcc == null ? Tag.Null : oldOcc.Tag;
            Tag newOccTag = newOcc == null ? Tag.Null : newOcc.Tag;
            System.IntPtr refsetNameLocStr = NXOpen.Utilities.JAM.ToLocaleString(refsetName);
            int errorCode = JA_ROUTE_PART_TYPE_replace_components(Tag, oldOccTag, newOccTag, refsetNameLocStr);
            NXOpen.Utilities.JAM.FreeLocaleString(refsetNameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// fixPosition is the only addition to the overload above; null components still map to
        /// Tag.Null and the refset string is freed before the check.
        /// </summary>
        public void ReplaceComponents(NXOpen.Assemblies.Component oldOcc, NXOpen.Assemblies.Component newOcc, string refsetName, NXOpen.Routing.RouteManager.FixPosition fixPosition)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag oldOccTag = oldOcc == null ? Tag.Null : oldOcc.Tag;
            Tag newOccTag = newOcc == null ? Tag.Null : newOcc.Tag;
            System.IntPtr refsetNameLocStr = NXOpen.Utilities.JAM.ToLocaleString(refsetName);
            int errorCode = JA_ROUTE_PART_TYPE_replace_components(Tag, oldOccTag, newOccTag, refsetNameLocStr, fixPosition);
            NXOpen.Utilities.JAM.FreeLocaleString(refsetNameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// specifiedStocks must be non-null even when allStock is true, because its Length is
        /// always read; pass an empty array to name no stock. copyOperation is sent as a flag, and
        /// the result holds numTransformedObjects wrappers.
        /// </summary>
        public NXOpen.NXObject[] TransformObjects(bool allStock, NXOpen.Routing.Stock[] specifiedStocks, NXOpen.NXObject[] objects, Point3d position, Matrix3x3 transform, bool copyOperation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTransformedObjects;
            System.IntPtr transformedObjects = System.IntPtr.Zero;
            // Arguments go in the order tag, stock flag and stock array, object array, position,
            // transform, copy flag, then the two outputs; the struct pair is passed by ref as in
            // RepositionPartOccurrence.
            int errorCode = JA_ROUTE_PART_TYPE_transform_objects(
                Tag,
                allStock, specifiedStocks.Length, NXOpen.Utilities.JAM.ToTagArray(specifiedStocks),
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects),
                ref position, ref transform, copyOperation,
                out numTransformedObjects, out transformedObjects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.NXObject [])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numTransformedObjects, transformedObjects)));
        }
        
        /// <summary>
        /// The native argument order is count, then tolerance, then tags, unlike this method's
        /// tolerance-first parameters, so keep that order when editing. For three control points
        /// the call sends 3, then the tolerance, then three tags.
        /// </summary>
        public bool MergeDuplicateRcps(double tolerance, NXOpen.Routing.ControlPoint[] rcps)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool rcpsWereMerged;
            int errorCode = JA_ROUTE_PART_TYPE_merge_duplicate_rcps(
                Tag,
                rcps.Length,
                tolerance, NXOpen.Utilities.JAM.ToTagArray(rcps),
                out rcpsWereMerged);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned flag is the one reported by the native call; false means the call
            // succeeded without reporting a merge, while errors surface only as exceptions.
            return rcpsWereMerged;
        }
        
        /// <summary>
        /// components must not be null; the array goes as a count and a tag array, and nothing is
        /// returned.
        /// </summary>
        public void RemoveComponents(NXOpen.Assemblies.Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_PART_TYPE_remove_components(
                Tag,
                components.Length, NXOpen.Utilities.JAM.ToTagArray(components));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// A single component, or Tag.Null for null, is sent under the base license only; nothing
        /// is returned.
        /// </summary>
        public void ConnectPartPorts(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag componentTag = component == null ? Tag.Null : component.Tag;
            int errorCode = JA_ROUTE_PART_TYPE_connect_part_ports(Tag, componentTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// filename is converted before the call and freed right after it. objects must not be
        /// null, and a null charxData is sent as IntPtr.Zero inline. The built part's tag is mapped
        /// back and cast to Part.
        /// </summary>
        public NXOpen.Part BuildFabrication(string filename, NXOpen.NXObject[] objects, CharacteristicList charxData)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr filenameLocStr = NXOpen.Utilities.JAM.ToLocaleString(filename);
            Tag fabrication;
            int errorCode = JA_ROUTE_PART_TYPE_build_fabrication(
                Tag,
                filenameLocStr,
                objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects),
                charxData == null ? System.IntPtr.Zero : charxData.Handle, out fabrication);
            NXOpen.Utilities.JAM.FreeLocaleString(filenameLocStr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(fabrication);
        }
    }
}
