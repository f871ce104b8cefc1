using System;
using NXOpen.Assemblies;
using NXOpen.Formboard;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Routing
{
//--------------------------------------------------------------------
///<summary>
///Represents the model or <i>part</i> that contains Routing data
///@nx-module{Routing_Lab}
///Created in NX1.0.0.
///
///</summary>
///<DL><DT>Restrictions</DT><DD>
///<para>If a member method fails or returns an error, the method will throw an exception. </para>
///</DD>
///</DL>
///<par>            Please refer to @link NXOpen.Routing NXOpen.Routing @endlink namespace for details on the functionality and The Routing layer at a higher level:               
///@htmlinclude _Using_NXOpen_Routing.htm                             
///  </par>
///&nbsp;
///  <br> <br>  
public partial class RouteManager : NXOpen.Utilities.NXRemotableObject
{
    ///<exclude/>
    protected internal RouteManager(Part owner)            
    {
        // The manager holds only the owning part and never a tag of its own, so every native call
        // below addresses the part through that owner.
        this.m_owner = owner;
    }                          
    /// <summary>Gets the underlying tag.</summary>
    public Tag Tag
    {
        // This delegates to the owner on each read, so the value always matches the part's current
        // tag. It throws NullReferenceException if the manager was built with a null owner.
        get { return this.m_owner.Tag; }
    }      
     /// <summary>
     /// All collection properties below return null until this method has run. Callers must not
     /// read them between construction and initialization.
     /// </summary>
     internal void initialize()
    {
        // The base object is initialized before any collection is built, because each collection
        // receives this manager as its owner.
        base.initialize();
        // Each collection is constructed with this manager and then initialized straight away, so
        // no collection is ever exposed half-built. New collections should follow the same
        // construct-then-initialize pair.
        builtInPaths = new BuiltInPathCollection(this);
        builtInPaths.initialize();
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
        this.runs = new RunCollection(this);
        this.runs.initialize();
        this.routingSystems = new RoutingSystemCollection(this);
        this.routingSystems.initialize();
        this.routeLogicalAssociations = new RouteLogicalAssociationCollection(this);
        this.routeLogicalAssociations.initialize();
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
        this.interfaceTerminalRelationships = new InterfaceTerminalRelationshipCollection(this);
        this.interfaceTerminalRelationships.initialize();
        this.jumperConnections = new NXOpen.Routing.Electrical.JumperConnectionCollection(this);
        this.jumperConnections.initialize();
        this.electricalDeviceRelationships = new NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection(this);
        this.electricalDeviceRelationships.initialize();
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
        // The formboard manager lives in another namespace, but it is owned and initialized
        // exactly like the routing collections.
        this.formboardManager = new NXOpen.Formboard.FormboardManager(this);
        this.formboardManager.initialize();
        this.cablewaysLayoutViews = new NXOpen.Routing.Electrical.CablewaysLayoutViewCollection(this);
        this.cablewaysLayoutViews.initialize();
        this.fittingOverstock = new FittingOverstockCollection(this);
        this.fittingOverstock.initialize();
        this.reuseLibrary = new ReuseLibrary(this);
        this.reuseLibrary.initialize();
        this.bendReportManager = new BendReportManager(this);
        // The bend report manager is the last object set up. Nothing here depends on the order
        // among the collections, only on the base call coming first.
        this.bendReportManager.initialize();    }
        /// <summary>         
        /// Contains all the     
        ///@link NXOpen.Routing.BuiltInPath NXOpen.Routing.BuiltInPath @endlink                        
        /// objects that are contained by this          
        ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
        ///  .         
        /// </summary>
    public BuiltInPathCollection BuiltInPaths
    {
        // Every collection getter returns the same instance created during initialization. None of
        // them builds lazily, so a null here means initialization has not run.
        get {return builtInPaths;}
    }    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public ControlPointCollection ControlPoints
    {
        get {return controlPoints;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Port NXOpen.Routing.Port @endlink                           
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public PortCollection Ports
    {
        get {return ports;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.PortConnection NXOpen.Routing.PortConnection @endlink                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public PortConnectionCollection PortConnections
    {
        get {return portConnections;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.FixturePort NXOpen.Routing.FixturePort @endlink                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public FixturePortCollection FixturePorts
    {
        get {return fixturePorts;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.FittingPort NXOpen.Routing.FittingPort @endlink                                
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public FittingPortCollection FittingPorts
    {
        get {return fittingPorts;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.MultiPort NXOpen.Routing.MultiPort @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public MultiPortCollection MultiPorts
    {
        get {return multiPorts;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.TerminalPort NXOpen.Routing.TerminalPort @endlink                                
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public TerminalPortCollection TerminalPorts
    {
        get {return terminalPorts;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.ProxyPort NXOpen.Routing.ProxyPort @endlink                               
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public ProxyPortCollection ProxyPorts
    {
        get {return proxyPorts;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.StockOffsetPort NXOpen.Routing.StockOffsetPort @endlink                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public StockOffsetPortCollection StockOffsetPorts
    {
        get {return stockOffsetPorts;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.OffsetPath NXOpen.Routing.OffsetPath @endlink                              
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public OffsetPathCollection OffsetPaths
    {
        get {return offsetPaths;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Run NXOpen.Routing.Run @endlink                           
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public RunCollection Runs
    {
        get {return runs;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.RoutingSystem NXOpen.Routing.RoutingSystem @endlink                                    
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public RoutingSystemCollection RoutingSystems
    {
        get {return routingSystems;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.RouteLogicalAssociation NXOpen.Routing.RouteLogicalAssociation @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public RouteLogicalAssociationCollection RouteLogicalAssociations
    {
        get {return routeLogicalAssociations;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Corner NXOpen.Routing.Corner @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public CornerCollection Corners
    {
        get {return corners;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.BendCorner NXOpen.Routing.BendCorner @endlink                                
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public BendCornerCollection BendCorners
    {
        get {return bendCorners;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.CopeCorner NXOpen.Routing.CopeCorner @endlink                                
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public CopeCornerCollection CopeCorners
    {
        get {return copeCorners;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.DiscontinuityCorner NXOpen.Routing.DiscontinuityCorner @endlink                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public DiscontinuityCornerCollection DiscontinuityCorners
    {
        get {return discontinuityCorners;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.MiterCorner NXOpen.Routing.MiterCorner @endlink                               
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public MiterCornerCollection MiterCorners
    {
        get {return miterCorners;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.SBendCorner NXOpen.Routing.SBendCorner @endlink                                 
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public SBendCornerCollection SBendCorners
    {
        get {return sBendCorners;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.MiteredBendCorner NXOpen.Routing.MiteredBendCorner @endlink                                          
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public MiteredBendCornerCollection MiteredBendCorners
    {
        get {return miteredBendCorners;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.RoutePartDescriptor NXOpen.Routing.RoutePartDescriptor @endlink                                          
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public RoutePartDescriptorCollection RoutePartDescriptors
    {
        get {return routePartDescriptors;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Anchor NXOpen.Routing.Anchor @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public AnchorCollection Anchors
    {
        get {return anchors;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public StockCollection Stocks
    {
        get {return stocks;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.StockData NXOpen.Routing.StockData @endlink                                
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public StockDataCollection StockDatas
    {
        get {return stockDatas;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.CrossSection NXOpen.Routing.CrossSection @endlink                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public CrossSectionCollection CrossSections
    {
        get {return crossSections;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Wire NXOpen.Routing.Wire @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public WireCollection Wires
    {
        get {return wires;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.OverstockApplication NXOpen.Routing.OverstockApplication @endlink                                          
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public OverstockApplicationCollection OverstockApplications
    {
        get {return overstockApplications;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Filler NXOpen.Routing.Filler @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public FillerCollection Fillers
    {
        get {return fillers;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.CableConnection NXOpen.Routing.Electrical.CableConnection @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.CableConnectionCollection CableConnections
    {
        get {return cableConnections;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.NonPathConnection NXOpen.Routing.Electrical.NonPathConnection @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.NonPathConnectionCollection NonPathConnections
    {
        get {return nonPathConnections;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.ConnectorDevice NXOpen.Routing.Electrical.ConnectorDevice @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.ConnectorDeviceCollection ConnectorDevices
    {
        get {return connectorDevices;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.HarnessDevice NXOpen.Routing.Electrical.HarnessDevice @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.HarnessDeviceCollection HarnessDevices
    {
        get {return harnessDevices;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.SystemDevice NXOpen.Routing.Electrical.SystemDevice @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.SystemDeviceCollection SystemDevices
    {
        get {return systemDevices;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.ElectricalStockDevice NXOpen.Routing.Electrical.ElectricalStockDevice @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.ElectricalStockDeviceCollection ElectricalStockDevice
    {
        get {return electricalStockDevice;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.PathConnection NXOpen.Routing.Electrical.PathConnection @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.PathConnectionCollection PathConnections
    {
        get {return pathConnections;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.InterfaceTerminalRelationship NXOpen.Routing.InterfaceTerminalRelationship @endlink                                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public InterfaceTerminalRelationshipCollection InterfaceTerminalRelationships
    {
        get {return interfaceTerminalRelationships;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.JumperConnection NXOpen.Routing.Electrical.JumperConnection @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.JumperConnectionCollection JumperConnections
    {
        get {return jumperConnections;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.ElectricalDeviceRelationship NXOpen.Routing.Electrical.ElectricalDeviceRelationship @endlink                                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.ElectricalDeviceRelationshipCollection ElectricalDeviceRelationships
    {
        get {return electricalDeviceRelationships;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.DesignRule NXOpen.Routing.DesignRule @endlink                                   
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public DesignRuleCollection DesignRules
    {
        get {return designRules;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.DesignRuleViolation NXOpen.Routing.DesignRuleViolation @endlink                                              
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public DesignRuleViolationCollection DesignRulesViolation
    {
        get {return designRulesViolation;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.DesignRuleViolationLocation NXOpen.Routing.DesignRuleViolationLocation @endlink                                                      
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public DesignRuleViolationLocationCollection DesignRuleViolationLocation
    {
        get {return designRuleViolationLocation;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.Connection NXOpen.Routing.Electrical.Connection @endlink                                    
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.ConnectionCollection ElectricalConnections
    {
        get {return electricalConnections;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.ElectricalFormat NXOpen.Routing.Electrical.ElectricalFormat @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.ElectricalFormatCollection ElectricalFormats
    {
        get {return electricalFormats;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.ElectricalNavigatorFilter NXOpen.Routing.Electrical.ElectricalNavigatorFilter @endlink                                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.ElectricalNavigatorFilterCollection ElectricalNavigatorFilters
    {
        get {return electricalNavigatorFilters;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Formboard.Formboard NXOpen.Formboard.Formboard @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Formboard.FormboardManager FormboardManager
    {
        get {return formboardManager;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.Electrical.CablewaysLayoutView NXOpen.Routing.Electrical.CablewaysLayoutView @endlink                                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public NXOpen.Routing.Electrical.CablewaysLayoutViewCollection CablewaysLayoutViews
    {
        get {return cablewaysLayoutViews;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.FittingOverstock NXOpen.Routing.FittingOverstock @endlink                                                
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public FittingOverstockCollection FittingOverstock
    {
        get {return fittingOverstock;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.ReuseLibrary NXOpen.Routing.ReuseLibrary @endlink                                     
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public ReuseLibrary ReuseLibrary
    {
        get {return reuseLibrary;}
    }
    
    /// <summary>         
    /// Contains all the     
    ///@link NXOpen.Routing.BendReportManager NXOpen.Routing.BendReportManager @endlink                             
    /// objects that are contained by this          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  .         
    /// </summary>
    public BendReportManager BendReportManager
    {
        get {return bendReportManager;}
    }
    /// <summary>        
    /// Returns the <i>length tolerance</i> of the part.  Use this value to compare two lengths to determine if  differences are within the creation accuracy     
    /// of        
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                                
    /// .        
    /// 
    /// 
    ///<para>2-point segments, loft elbows and loft transitions use this length tolerance.</para>        
    /// </summary>
    /// <returns>double </returns>
    public double GetLengthTolerance()
    {
        // Every public method starts a named call context before touching native code. The name
        // here ties this query to the routing_base context.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        double result;
        // The native layer signals failure with a nonzero code. The out value is only meaningful
        // when the code is zero.
        int retValue = JA_ROUTE_PART_TYPE_get_length_tolerance(this.Tag, out result);
        // Every nonzero code becomes an NXException, which matches the class rule that any failure
        // throws. No method in this class returns an error code to the caller.
        if (retValue != 0) throw NXException.Create(retValue);
        return result;
        
    } 
    /// <summary>        
    /// Creates a new          
    ///@link NXOpen.Routing.Direction NXOpen.Routing.Direction @endlink                               
    /// . This can be used to create   orientation elbows   of an arbitrary path.       
    /// 
    /// </summary>
    /// <returns> The new             
    ///@link NXOpen.Routing.Direction NXOpen.Routing.Direction @endlink                                    
    /// with orientation set equal to the world down  vector.        
    /// </returns>
    public Direction CreateNewDownDirection()
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        Tag result;
        // The returned tag is mapped back to a managed object through the object manager, so
        // repeated lookups of the same tag go through that shared mapping.
        int retValue = JA_ROUTE_PART_TYPE_create_new_down_direction(this.Tag, out result);
        if (retValue != 0) throw NXException.Create(retValue);
        // The cast assumes the native side returned a Direction tag. A different object type would
        // raise InvalidCastException here, after the native call has already succeeded.
        return (Direction)NXOpen.Utilities.NXObjectManager.Get(result);
    } 
    /// <summary>        
    /// Inserts a component object into a          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                               
    /// object.        
    /// 
    /// 
    ///<para>You should call          
    ///@link NXOpen.Routing.RouteManager.LiftFromStock NXOpen.Routing.RouteManager.LiftFromStock @endlink                                     
    ///  before using this method   to move a component instance from one sheet metal stock to another.       </para> 
    /// </summary> 
    /// <param name="component">The component to move into the stock. </param>
    public void InsertIntoStock(NXOpen.Assemblies.Component component)
    {
        // Moving a component between stocks needs LiftFromStock first and then this call, per the
        // documented order. This method does not check for that itself.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // A null component is passed as Tag.Null rather than rejected here. Whether that is valid
        // is decided by the native call, and an error surfaces only as an NXException.
        int retValue = JA_ROUTE_PART_TYPE_insert_into_stock(this.Tag, (component == null) ? Tag.Null : component.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Lifts the component object from the stock.        
    /// 
    /// 
    ///<para>Before a component can be moved to another  sheet metal stock,          
    ///@link NXOpen.Routing.RouteManager.LiftFromStock NXOpen.Routing.RouteManager.LiftFromStock @endlink                                     
    ///  should be called   to remove the component from the current stock.       </para> 
    /// </summary> 
    /// <param name="component">The component to lift from the stock. </param>
    public void LiftFromStock(NXOpen.Assemblies.Component component)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // This is the first half of a stock move. The component is passed as Tag.Null when null,
        // with the same null handling as InsertIntoStock.
        int retValue = JA_ROUTE_PART_TYPE_lift_from_stock(this.Tag, (component == null) ? Tag.Null : component.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Reads the entry from the route base catalog and creates a material          
    ///@link NXOpen.Part NXOpen.Part @endlink                             
    /// , that   represents the component in that     
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                                    
    /// . </summary> 
    /// <returns> Loaded part  </returns> 
    /// <param name="partEntry">The part entry to load from the route base  catalog. </param>
    public Part LoadPart(NXOpen.Routing.CharacteristicList partEntry)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        Tag part;
        // A null characteristic list becomes IntPtr.Zero, because the list is passed by native
        // handle and not by tag.
        int retValue = JA_ROUTE_PART_TYPE_load_part(this.Tag, (partEntry == null) ? IntPtr.Zero : partEntry.Handle, out part);
        if (retValue != 0) throw NXException.Create(retValue);
        // The loaded part is looked up by tag and cast to Part. A tag of a different type would
        // throw InvalidCastException.
        return (Part)NXOpen.Utilities.NXObjectManager.Get(part);
    }
    /// <summary>        
    /// Logs object concurrency        
    /// </summary> 
    /// <param name="objects">Route part component concurrent with the first object in the array  and segment port concurrent with the second object in the array  </param>
    public void LogConcurrent(NXOpen.NXObject[] objects)
    {
        // The documented meaning depends on position: the first entry relates to route part
        // components and the second to segment ports. Order within the array matters.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // Reading objects.Length throws NullReferenceException for a null array before any native
        // work is done. An empty array sends a count of 0. The cast to TaggedObject[] relies on
        // array covariance and does not copy the elements.
        int retValue = JA_ROUTE_PART_TYPE_log_concurrent(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Returns object concurrency set        
    /// </summary> 
    /// <returns> Array of concurrent objects  </returns>
    public NXOpen.NXObject[] GetConcurrent()
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int object_count;
        // The native pointer starts at IntPtr.Zero so it holds a defined value even if the call
        // fails before writing it.
        IntPtr objects = IntPtr.Zero;
        int retValue = JA_ROUTE_PART_TYPE_get_concurrent(this.Tag, out object_count, out objects);
        if (retValue != 0) throw NXException.Create(retValue);
        // The count and pointer from the native call are turned into a managed array. A count of 0
        // gives an empty result.
        return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), object_count, objects);
    }
    /// <summary>        
    /// If the settings for a Routing import/export are preserved, then you can import a preconfigured          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  from this file   into another part.       
    /// 
    /// 
    ///<para> When you export to a PLM XML file, the          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///   must have at least 1  joined          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                               
    /// assembled. All          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                              
    /// , Cross-Section Families, Styles,    Wires, Routing System and additional Connection Code Families are  stored in the file.      
    /// 
    /// </para> 
    /// </summary> 
    /// <param name="plmxmlFilename">The filename of the PLM XML file to export to. </param>
    public void ExportPlmxml(string plmxmlFilename)
    {
        // Export and import methods open both the routing_advanced and the routing_base contexts,
        // always in that order.
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // The managed file name is converted to a native locale string that this method owns and
        // must free.
        IntPtr plmxmlFilename_native = NXOpen.Utilities.JAM.ToLocaleString(plmxmlFilename);
        int retValue = JA_ROUTE_PART_TYPE_export_plmxml(this.Tag, plmxmlFilename_native);
        // The native string is freed before the return code is checked, so a failing export still
        // releases it before the exception is thrown.
        NXOpen.Utilities.JAM.FreeLocaleString(plmxmlFilename_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>  
    /// Import a preconfigured          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                             
    ///  from an  PLM XML file into another part.          
    /// 
    /// 
    ///<para> You can use PLM XML to share          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                               
    /// , Cross-Section Families, Styles,    Wires, Routing System and additional Connection Code Families.  Export a file containing any of these items and later import it into another part.          
    /// 
    /// </para>      
    /// </summary> 
    /// <param name="plmxmlFilename">The filename of the PLM XML file to import. </param> 
    /// <param name="importOperation">The import mode. </param>
    public void ImportPlmxml(string plmxmlFilename, NXOpen.Routing.RouteManager.ImportMode importOperation)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // The import mode is passed through unchanged. Any validation of the enum value happens on
        // the native side.
        IntPtr plmxmlFilename_native = NXOpen.Utilities.JAM.ToLocaleString(plmxmlFilename);
        int retValue = JA_ROUTE_PART_TYPE_import_plmxml(this.Tag, plmxmlFilename_native, importOperation);
        // The buffer is freed before the error check, as in the export path.
        NXOpen.Utilities.JAM.FreeLocaleString(plmxmlFilename_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Imports a legacy Component (Stock) file into the current          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                               
    ///  .        
    /// </summary> 
    /// <param name="importFilename">Filename for the file to import.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.   </param> 
    /// <param name="importOperation">The import mode. </param> 
    /// <param name="importFormatName">Name of the format to use to read the file.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.        Typically, you can leave this parameter empty to use the default format, routing_native.  This      
    /// default purposefully contains the maximum number of features. If you   use a non-default format, you might encounter     unexpected behavior because of the lack of the full functionality   of routing_native.   </param>
    public void ImportLegacyComponentFile(string importFilename, NXOpen.Routing.RouteManager.ImportMode importOperation, string importFormatName)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr importFilename_native = NXOpen.Utilities.JAM.ToLocaleString(importFilename);
        // Both strings are converted up front. An empty format name is documented as selecting the
        // default format, and that choice is made by the native call, not here.
        IntPtr importFormatName_native = NXOpen.Utilities.JAM.ToLocaleString(importFormatName);
        int retValue = JA_ROUTE_PART_TYPE_import_legacy_component_file(this.Tag, importFilename_native, importOperation, importFormatName_native);
        NXOpen.Utilities.JAM.FreeLocaleString(importFilename_native);
        // Both native strings are released in the same order they were made, before any exception
        // can be thrown.
        NXOpen.Utilities.JAM.FreeLocaleString(importFormatName_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Exports a legacy Component (Stock) file from this           
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                               
    ///  .        
    /// </summary> 
    /// <param name="exportFilename">Filename for the file created by the export.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.   </param> 
    /// <param name="exportFormatName">Name of the format to use to write the file.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.        Typically, you can leave this parameter empty to use the default format, routing_native.  This      
    /// default purposefully contains the maximum number of features. If you   use a non-default format, you might encounter     unexpected behavior because of the lack of the full functionality   of routing_native.   </param>
    public void ExportLegacyComponentFile(string exportFilename, string exportFormatName)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr exportFilename_native = NXOpen.Utilities.JAM.ToLocaleString(exportFilename);
        IntPtr exportFormatName_native = NXOpen.Utilities.JAM.ToLocaleString(exportFormatName);
        int retValue = JA_ROUTE_PART_TYPE_export_legacy_component_file(this.Tag, exportFilename_native, exportFormatName_native);
        NXOpen.Utilities.JAM.FreeLocaleString(exportFilename_native);
        // Both buffers are freed before the error check, the same pattern as the legacy import.
        NXOpen.Utilities.JAM.FreeLocaleString(exportFormatName_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Imports a legacy Wire Harness (Wires) file into the current          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                               
    ///  .        
    /// </summary> 
    /// <param name="importFilename">Filename for the file to import.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.   </param> 
    /// <param name="importOperation">The import mode. </param> 
    /// <param name="importFormatName">Name of the format to use to read the file.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.        Typically, you can leave this parameter empty to use the default format, routing_native.  This      
    /// default purposefully contains the maximum number of features. If you   use a non-default format, you might encounter     unexpected behavior because of the lack of the full functionality   of routing_native.   </param>
    public void ImportLegacyHarnessFile(string importFilename, NXOpen.Routing.RouteManager.ImportMode importOperation, string importFormatName)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr importFilename_native = NXOpen.Utilities.JAM.ToLocaleString(importFilename);
        IntPtr importFormatName_native = NXOpen.Utilities.JAM.ToLocaleString(importFormatName);
        int retValue = JA_ROUTE_PART_TYPE_import_legacy_harness_file(this.Tag, importFilename_native, importOperation, importFormatName_native);
        NXOpen.Utilities.JAM.FreeLocaleString(importFilename_native);
        // Both the file name and the format name buffers are released before the error check.
        NXOpen.Utilities.JAM.FreeLocaleString(importFormatName_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Exports a legacy Wire Harness (Wires) file from this           
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                               
    ///  .        
    /// </summary> 
    /// <param name="exportFilename">Filename for the file created by the export.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.   </param> 
    /// <param name="exportFormatName">Name of the format to use to write the file.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.        Typically, you can leave this parameter empty to use the default format, routing_native.  This      
    /// default purposefully contains the maximum number of features. If you   use a non-default format, you might encounter     unexpected behavior because of the lack of the full functionality   of routing_native.   </param>
    public void ExportLegacyHarnessFile(string exportFilename, string exportFormatName)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr exportFilename_native = NXOpen.Utilities.JAM.ToLocaleString(exportFilename);
        IntPtr exportFormatName_native = NXOpen.Utilities.JAM.ToLocaleString(exportFormatName);
        int retValue = JA_ROUTE_PART_TYPE_export_legacy_harness_file(this.Tag, exportFilename_native, exportFormatName_native);
        NXOpen.Utilities.JAM.FreeLocaleString(exportFilename_native);
        // Both buffers are freed before the return code is checked, so an error does not skip the
        // release.
        NXOpen.Utilities.JAM.FreeLocaleString(exportFormatName_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Imports an NX XML file into the current          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                               
    /// .        
    /// 
    /// 
    ///<para>The routing XML schema  is designed to enable data exchange and manipulation during          
    ///@link NXOpen.Part NXOpen.Part @endlink                             
    ///  import or export.  </para>        
    /// 
    /// 
    ///<para>When you export an entire assembly          
    ///@link NXOpen.Part NXOpen.Part @endlink                              
    /// , all the exported components are sorted by          
    ///@link NXOpen.Tag NXOpen.Tag @endlink                             
    ///   in ascending order (tag order).        
    /// 
    /// </para>        
    /// 
    /// 
    ///<para> The order is mandatory for the assembly.  Following the order helps in identifying     any changes during the cycle of data   exporting, importing, and re-exporting.         </para> 
    /// </summary> 
    /// <param name="importFilename">Filename for the file to import.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.   </param> 
    /// <param name="importOperation">The import mode. </param>
    public void ImportXmlFile(string importFilename, NXOpen.Routing.RouteManager.ImportMode importOperation)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr importFilename_native = NXOpen.Utilities.JAM.ToLocaleString(importFilename);
        // The XML import takes only the file name and the mode. There is no format name argument,
        // unlike the legacy file imports.
        int retValue = JA_ROUTE_PART_TYPE_import_xml_file(this.Tag, importFilename_native, importOperation);
        NXOpen.Utilities.JAM.FreeLocaleString(importFilename_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Exports       
    /// the Routing XML file format from an NX assembly       
    ///@link NXOpen.Part NXOpen.Part @endlink                             
    ///  .        
    /// 
    /// 
    ///<para>All the exported       
    ///@link NXOpen.Routing.Electrical.Device NXOpen.Routing.Electrical.Device @endlink                                         
    /// instances and router components are exported as part of the       WireHarness.  All the referenced part files, such as the catalog, stock, style-kit, properties file and 3D model part, are exported into the folder as an      XML, *.xmlg or *.asc file.  All           the child parts of an assembly file are exported into separate *.xml and *.xmlg / *.asc files.       </para>      
    /// </summary> 
    /// <param name="exportFilename">Filename for the file created by the export.  For detailed information about format, please refer to the           Legacy Design Handbook, Routing chapter.   </param>
    public void ExportXmlFile(string exportFilename)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr exportFilename_native = NXOpen.Utilities.JAM.ToLocaleString(exportFilename);
        // The export works from this part's tag. The documented behaviour of writing child parts
        // to separate files is entirely native.
        int retValue = JA_ROUTE_PART_TYPE_export_xml_file(this.Tag, exportFilename_native);
        NXOpen.Utilities.JAM.FreeLocaleString(exportFilename_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// View Netlist history        
    /// </summary>
    public void ViewNetlistHistory()
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // This call takes no arguments beyond the part tag and returns nothing but the status
        // code.
        int retValue = JA_ROUTE_PART_TYPE_view_netlist_history(this.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Erase Netlist history        
    /// </summary>
    public void EraseNetlistHistory()
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // Erasing history cannot be reversed through this class. There is no matching restore
        // method here.
        int retValue = JA_ROUTE_PART_TYPE_erase_netlist_history(this.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>
    /// Checks design rules on objects.
    /// </summary>
    /// <param name="mode">Check mode. </param> 
    /// <param name="reason">Check reason. </param> 
    /// <param name="objects">Objects to check. </param> 
    /// <param name="violations">Resulting violations. </param> 
    /// <deprecated>Deprecated in NX1847.0.0.  Use @link NXOpen.Routing.RouteManager.CheckDesignRules NXOpen.Routing.RouteManager.CheckDesignRules @endlink instead.</deprecated>
    [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.Routing.RouteManager.CheckDesignRules instead.")]
    public void CheckDesignRules(NXOpen.Routing.DesignRuleViolationCollection.Mode mode, NXOpen.Routing.DesignRuleViolationCollection.Reason reason, NXOpen.NXObject[] objects, out NXOpen.Routing.DesignRuleViolation[] violations)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int violation_count;
        IntPtr violations_native = IntPtr.Zero;
        // The deprecated overload passes the older Reason enum to the same native entry point.
        // Only the type of the reason argument tells the overloads apart.
        int retValue = JA_ROUTE_PART_TYPE_check_design_rules(this.Tag, mode, reason, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), out violation_count, out violations_native);
        if (retValue != 0) throw NXException.Create(retValue);
        // Violations are set only on success. On failure the exception is thrown first, so the out
        // argument is never assigned.
        violations = (NXOpen.Routing.DesignRuleViolation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DesignRuleViolation), violation_count, violations_native);
    }
    /// <summary>
    /// Checks design rules on objects.
    /// </summary>
    /// <param name="mode">Check mode. </param> 
    /// <param name="reason">Check reason. </param> 
    /// <param name="objects">Objects to check. </param> 
    /// <param name="violations">Resulting violations. </param>
    public void CheckDesignRules(NXOpen.Routing.DesignRuleViolationCollection.Mode mode, NXOpen.Routing.CustomManager.DesignRuleReason reason, NXOpen.NXObject[] objects, out NXOpen.Routing.DesignRuleViolation[] violations)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int violation_count;
        IntPtr violations_native = IntPtr.Zero;
        // This is the current overload and takes the CustomManager DesignRuleReason enum. A null
        // objects array throws NullReferenceException at objects.Length before any native call.
        int retValue = JA_ROUTE_PART_TYPE_check_design_rules(this.Tag, mode, reason, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), out violation_count, out violations_native);
        if (retValue != 0) throw NXException.Create(retValue);
        // The violation count from the native call sizes the managed array. A count of 0 yields an
        // empty array.
        violations = (NXOpen.Routing.DesignRuleViolation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DesignRuleViolation), violation_count, violations_native);
    }
    /// <summary>        
    /// Adds a cut elbow to the stock in          
    ///@link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                                
    /// .        
    /// 
    /// 
    ///<para>This function is for          
    ///@link NXOpen.Routing.Tube NXOpen.Routing.Tube @endlink                               
    /// stock only.  Use the                          
    ///@link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                      
    /// reference code attribute to specify the location and orientation of the cut elbow VPS datum axis in the          
    ///@link NXOpen.Routing.Tube NXOpen.Routing.Tube @endlink                               
    /// .       
    /// 
    /// </para>       
    /// 
    /// 
    ///<para> The values provided in the          
    ///@link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                      
    /// are expected to be in the          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                              
    /// model coordinate system. This function     assumes that the          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                              
    /// model is oriented such that +X is the root and +Y is the axis of bend.   This will be true for all routing catalog parts.         </para> 
    /// </summary> 
    /// <param name="loadCharx">Specifies the tube part load characteristics.  The required attribute is
    ///      Cut Elbow Type (STRING), with possible values FLAT or BEVEL.
    ///      Percent Offset from Start of Cut (DOUBLE) defines the percentage of the port diameter between the start and end of
    ///      the bevel cut. A value of 1 means that 100 percent of the straight port     diameter is between the start and end of the bevel cut.
    /// </param> 
    /// <param name="applyCharx">Specifies the characteristics  for the cut elbow being added. Usually the          
    /// @link NXOpen.Routing.Elbow NXOpen.Routing.Elbow @endlink                               
    /// object is required, but you may include any attributes            
    /// applicable to the          
    ///@link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                
    ///  to modify them as well. </param> 
    /// <param name="rcp">Specifies the          
    ///@link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                
    ///  that contains reference code attributes for the cut elbow.  The required regCodes are                           CutElbowPoints (POINT3D)  -- expressed in          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                              
    /// model coordinates and          
    /// 
    /// 
    ///                           CutElbowVector (VECTOR3D) -- expressed in          
    ///@link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                              
    /// model coordinates, along with any others that you have chosen such as          
    /// 
    /// 
    ///                           WorkPlanePoint (POINT3D) and          
    /// 
    /// 
    ///                           WorkPlaneNormal (VECTOR3D). </param>
    public void PlaceCutElbow(NXOpen.Routing.CharacteristicList loadCharx, NXOpen.Routing.CharacteristicList applyCharx, NXOpen.Routing.ControlPoint rcp)
    {
        // This method opens only the routing_pipetube context, unlike the other methods, which use
        // routing_base.
        NXOpen.Utilities.JAM.StartCall("routing_pipetube");
        // Each of the three inputs may be null: the lists become IntPtr.Zero and the control point
        // becomes Tag.Null. Whether nulls are accepted is decided natively.
        int retValue = JA_ROUTE_PART_TYPE_place_cut_elbow(this.Tag, (loadCharx == null) ? IntPtr.Zero : loadCharx.Handle, (applyCharx == null) ? IntPtr.Zero : applyCharx.Handle, (rcp == null) ? Tag.Null : rcp.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    /// <summary>
    /// Deletes the objects specified and resolves any conflicts with other objects in the path.  You can supply          
    /// @link NXOpen.Routing.Point NXOpen.Routing.Point @endlink                             
    /// s or          
    /// @link NXOpen.Routing.Port NXOpen.Routing.Port @endlink                           
    /// s.  </summary> 
    /// <param name="objects">Array of          
    /// @link NXOpen.Routing.Point NXOpen.Routing.Point @endlink                             
    /// s or          
    /// @link NXOpen.Routing.Port NXOpen.Routing.Port @endlink                           
    /// s. If          
    /// @link NXOpen.Routing.Port NXOpen.Routing.Port @endlink                           
    /// s are specified, NX considers all          
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    /// joined to the          
    /// @link NXOpen.Routing.Port NXOpen.Routing.Port @endlink                           
    /// . Objects supplied that are not @link NXOpen.Routing.Point NXOpen.Routing.Point @endlink                             
    /// s or          
    /// @link NXOpen.Routing.Port NXOpen.Routing.Port @endlink                           
    /// s will be returned in the output list. </param>
    /// <returns>The result of the remove operation.</returns>
    public NXOpen.NXObject[] DeletePath(NXOpen.NXObject[] objects)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int outputObjs_count;
        IntPtr outputObjs = IntPtr.Zero;
        // Objects that are neither points nor ports are documented to come back in the output. The
        // result may therefore hold input objects as well as results.
        int retValue = JA_ROUTE_PART_TYPE_delete_path(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), out outputObjs_count, out outputObjs);
        if (retValue != 0) throw NXException.Create(retValue);
        return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), outputObjs_count, outputObjs);
    }
    /// <summary>
    /// Joins a path to build pseudo stock                      
    /// </summary> 
    /// <param name="inputObject">Input object                    </param> 
    /// <param name="newCharxList">Charxlist                      </param>
    public void UnifyPath(NXOpen.TaggedObject inputObject, NXOpen.Routing.CharacteristicList newCharxList)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // A null input object becomes Tag.Null and a null list becomes IntPtr.Zero. Both are
        // passed on without any managed check.
        int retValue = JA_ROUTE_PART_TYPE_unify_path(this.Tag, (inputObject == null) ? Tag.Null : inputObject.Tag, (newCharxList == null) ? IntPtr.Zero : newCharxList.Handle);
        if (retValue != 0) throw NXException.Create(retValue);
    }
    /// <summary>
    /// Changes the position of a routing part occurrence through a specified          
    /// @link NXOpen.Point3d NXOpen.Point3d @endlink                                
    /// and          
    /// @link NXOpen.Matrix3x3 NXOpen.Matrix3x3 @endlink                                
    ///  .        
    /// </summary> 
    /// <param name="partOcc">Routing part occurrence to be transformed                                    </param> 
    /// <param name="position">New occurrence position.             </param> 
    /// <param name="transform">New position/orientation matrix to use for the                    routing part occurrence transform.  If passed all 0's, the                                      matrix will be loaded from the part.        </param>
    public void RepositionPartOccurrence(NXOpen.Assemblies.Component partOcc, NXOpen.Point3d position, NXOpen.Matrix3x3 transform)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // Position and matrix are passed by reference to native code. A matrix of all zeros is
        // documented to mean the orientation is loaded from the part.
        int retValue = JA_ROUTE_PART_TYPE_reposition_part_occurrence(this.Tag, (partOcc == null) ? Tag.Null : partOcc.Tag, ref position, ref transform);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>
    /// Replaces the specified routing part occurrence with a new or modified part occurrence.          
    /// The newly created or updated          
    /// occurrence is returned.        
    /// 
    /// 
    /// <para>The          
    /// part fit is done by using the oldOcc placement           matrix and the new part min-max box.       </para> 
    /// </summary> 
    /// <param name="oldOcc">The occurrence to be updated.  If this parameter is NULL,           a new occurrence is created. </param> 
    /// <param name="newPart">The new part which is dropped in place of the oldOcc.               </param> 
    /// <param name="compName">The new name for oldOcc.  If this parameter is NULL, the          oldOcc is renamed with the name of the           new part created.  If the oldOcc is NULL, this must be NULL.        </param> 
    /// <param name="refset">The new refset name, or NULL if none is given.        </param> 
    /// <param name="occLayer">The layer to place newPart, or 0 if none is given.        </param>
    public NXOpen.Assemblies.Component RouteReplacePart(NXOpen.Assemblies.Component oldOcc, NXOpen.Part newPart, string compName, string refset, int occLayer)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // Both strings are converted even when null. A null compName is documented as meaning the
        // new part's name, and must be null when oldOcc is null.
        IntPtr compName_native = NXOpen.Utilities.JAM.ToLocaleString(compName);
        IntPtr refset_native = NXOpen.Utilities.JAM.ToLocaleString(refset);
        Tag result;
        // occLayer 0 is documented as meaning no layer is given. A null oldOcc becomes Tag.Null,
        // which is documented to create a new occurrence.
        int retValue = JA_ROUTE_PART_TYPE_route_replace_part(this.Tag, (oldOcc == null) ? Tag.Null : oldOcc.Tag, (newPart == null) ? Tag.Null : newPart.Tag, compName_native, refset_native, occLayer, out result);
        NXOpen.Utilities.JAM.FreeLocaleString(compName_native);
        // Both buffers are released before the return code is checked.
        NXOpen.Utilities.JAM.FreeLocaleString(refset_native);
        if (retValue != 0) throw NXException.Create(retValue);
        // The result is the new or updated occurrence, depending on whether oldOcc was null.
        return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(result);
    }
    /// <summary>        
    /// Replaces an existing stock child, either fitting or tube, with another stock child.         
    /// A new component will be created based on the masterpart of the replacing stock.         
    /// The new component will have the same variable attributes of the original child, and         
    /// connected ports will be connected appropriately.        
    /// </summary> 
    /// <param name="oldOcc">The component to replace. </param> 
    /// <param name="newOcc">The component to replace with. </param> 
    /// <param name="refsetName">Name of refset to add component. If this parameter is NULL, no refset will be added.        </param>
    public void ReplaceComponents(NXOpen.Assemblies.Component oldOcc, NXOpen.Assemblies.Component newOcc, string refsetName)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr refsetName_native = NXOpen.Utilities.JAM.ToLocaleString(refsetName);
        // A null refsetName is documented to mean no refset is added. Its conversion and release
        // follow the same pattern as the other string arguments.
        int retValue = JA_ROUTE_PART_TYPE_replace_components(this.Tag, (oldOcc == null) ? Tag.Null : oldOcc.Tag, (newOcc == null) ? Tag.Null : newOcc.Tag, refsetName_native);
        NXOpen.Utilities.JAM.FreeLocaleString(refsetName_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>
    /// Replaces an existing stock child, either fitting or tube, with another stock child.         
    /// A new component will be created based on the masterpart of the replacing stock.         
    /// The new component will have the same variable attributes of the original child, and         
    /// connected ports will be connected appropriately.        
    /// </summary> 
    /// <param name="oldOcc">The component to replace. </param> 
    /// <param name="newOcc">The component to replace with. </param> 
    /// <param name="refsetName">Name of refset to add component. If this parameter is NULL, no refset will be added.        </param> 
    /// <param name="fixPosition">Route Fix Position toolbar option.        </param>
    public void ReplaceComponents(NXOpen.Assemblies.Component oldOcc, NXOpen.Assemblies.Component newOcc, string refsetName, NXOpen.Routing.RouteManager.FixPosition fixPosition)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr refsetName_native = NXOpen.Utilities.JAM.ToLocaleString(refsetName);
        // This overload adds a fix position option to the same native entry point. Otherwise it
        // behaves like the three-argument version.
        int retValue = JA_ROUTE_PART_TYPE_replace_components(this.Tag, (oldOcc == null) ? Tag.Null : oldOcc.Tag, (newOcc == null) ? Tag.Null : newOcc.Tag, refsetName_native, fixPosition);
        NXOpen.Utilities.JAM.FreeLocaleString(refsetName_native);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>
    /// Transforms the input objects specified; if the allStock flag is set, the entire part is transformed.  Only          
    /// @link NXOpen.Routing.Knuckle NXOpen.Routing.Knuckle @endlink                                
    /// s,          
    /// @link NXOpen.Routing.Point NXOpen.Routing.Point @endlink                             
    /// s,          
    /// @link NXOpen.Routing.BuiltInPath NXOpen.Routing.BuiltInPath @endlink                                 
    /// s and          
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    /// s can be transformed.          
    /// @link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                      
    /// s are not valid for input because they are connected to transformable objects. The source point          
    /// is expected to be in the model coordinate system.       
    /// </summary> 
    /// <param name="allStock">Flag indicating that the entire part should be transformed.  If true,          
    ///                  objects and copyOperation are ignored. </param> 
    /// <param name="specifiedStocks">Array of the          
    /// @link NXOpen.Routing.Stock NXOpen.Routing.Stock @endlink                               
    /// s, if any, to be considered transformable.  If none,          
    /// pass an empty array. </param> 
    /// <param name="objects">Array of objects to transform. </param> 
    /// <param name="position">Position to which to transform. </param> 
    /// <param name="transform">Represents an orientation or rotation of the objects' coordinate systems. </param> 
    /// <param name="copyOperation">If true, points are copied and paths aligned;          
    /// If false, the objects are moved and the path is aligned. </param>
    public NXOpen.NXObject[] TransformObjects(bool allStock, NXOpen.Routing.Stock[] specifiedStocks, NXOpen.NXObject[] objects, NXOpen.Point3d position, NXOpen.Matrix3x3 transform, bool copyOperation)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int newObjs_count;
        IntPtr newObjs = IntPtr.Zero;
        // Both arrays must be non-null, because their Length is read first. An empty
        // specifiedStocks array is the documented way to pass no stocks. When allStock is true,
        // objects and copyOperation are documented as ignored, yet objects must still be non-null
        // here.
        int retValue = JA_ROUTE_PART_TYPE_transform_objects(this.Tag, allStock, specifiedStocks.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])specifiedStocks), objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), ref position, ref transform, copyOperation, out newObjs_count, out newObjs);
        if (retValue != 0) throw NXException.Create(retValue);
        // When copyOperation is true the newly created objects come back. The count from the
        // native call sizes the array.
        return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), newObjs_count, newObjs);
    }
    /// <summary>
    /// Merge  any          
    /// @link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                      
    /// s in the specified list that are duplicated spatially within the provided tolerance.        
    /// 
    /// <DL><DT>Restrictions</DT><DD>
    ///<para>This function does not care about          
    /// 
    /// 
    /// @link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                      
    /// subtypes, it only considers spatial duplication for          
    /// 
    /// 
    /// @link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                      
    /// alone.      </para> 
    /// </DD>
    /// </DL> 
    /// </summary> 
    /// <returns>Was there at least one merger.</returns>
    /// <param name="tolerance">Distance within which control points are considered duplicates.              </param> 
    /// <param name="rcps">
    /// @link NXOpen.Routing.ControlPoint NXOpen.Routing.ControlPoint @endlink                                      
    /// s to check and resolve conflicts for. 
    /// </param>
    public bool MergeDuplicateRcps(double tolerance, NXOpen.Routing.ControlPoint[] rcps)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        bool mergedSomething;
        // The native argument order differs from the C# parameter order: the count comes first,
        // then the tolerance, then the array. Any edit must keep that order.
        int retValue = JA_ROUTE_PART_TYPE_merge_duplicate_rcps(this.Tag, rcps.Length, tolerance, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])rcps), out mergedSomething);
        if (retValue != 0) throw NXException.Create(retValue);
        // The result is true if at least one merge happened. False is a normal result, not an
        // error.
        return mergedSomething;
    }
    /// <summary>
    /// Removes          
    /// @link NXOpen.Assemblies.Component NXOpen.Assemblies.Component @endlink                                     
    /// instances from the current          
    /// @link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                                    
    /// .  This should be done when a routing part is in the          
    /// stocking session.        
    /// 
    /// </summary> 
    /// <param name="components">Component instances to be removed. </param>
    public void RemoveComponents(NXOpen.Assemblies.Component[] components)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // A null array throws NullReferenceException at components.Length. An empty array sends a
        // count of 0.
        int retValue = JA_ROUTE_PART_TYPE_remove_components(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])components));
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Connect any          
    /// @link NXOpen.Routing.Port NXOpen.Routing.Port @endlink                           
    /// s that are connected by component and component ports, but have not had a          
    /// @link NXOpen.Routing.PortConnection NXOpen.Routing.PortConnection @endlink                                     
    /// that relate them.        
    /// </summary> 
    /// <param name="component">The component for the ports to consider connections </param>
    public void ConnectPartPorts(NXOpen.Assemblies.Component component)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // Only the one component's ports are considered. A null component becomes Tag.Null.
        int retValue = JA_ROUTE_PART_TYPE_connect_part_ports(this.Tag, (component == null) ? Tag.Null : component.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>  Given a list of objects, the list is substituted in place of the base stock to represent the resulting fabrication.         
    /// The fabrication is provided as a          
    /// @link NXOpen.Part NXOpen.Part @endlink                             
    /// , if any geometry result from the calculation.        
    /// 
    /// <DL><DT>Restrictions</DT><DD>
    ///<para>Method will fail if any of the          
    /// 
    /// 
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    ///  passed are not joined from one to another in an ordered list.      </para> 
    /// </DD>
    /// </DL> 
    /// </summary> 
    /// <param name="filename">Name to use for fabrication file. </param> 
    /// <param name="objects">Objects with base stock. </param> 
    /// <param name="charxData">Fabrication specific characteristics, see Fabrication Characteristics.             Supply NULL if those characteristics are reflected in the           
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    /// s themselves.           </param>
    public NXOpen.Part BuildFabrication(string filename, NXOpen.NXObject[] objects, NXOpen.Routing.CharacteristicList charxData)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr filename_native = NXOpen.Utilities.JAM.ToLocaleString(filename);
        Tag oPart;
        // A null characteristic list becomes IntPtr.Zero, which is documented as meaning the
        // characteristics come from the segments themselves. The objects must be joined segments
        // in order, or the native call fails.
        int retValue = JA_ROUTE_PART_TYPE_build_fabrication(this.Tag, filename_native, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), (charxData == null) ? IntPtr.Zero : charxData.Handle, out oPart);
        // The file name buffer is freed before the error check.
        NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
        if (retValue != 0) throw NXException.Create(retValue);
        // The returned tag is cast to Part. The documented result exists only if the calculation
        // produced geometry.
        return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(oPart);
    }
    /// <summary>  Given a list of objects, the list is substituted in place of the base stock to represent the resulting fabrication.         
    /// The fabrication is provided as a          
    /// @link NXOpen.Part NXOpen.Part @endlink                             
    /// , if any geometry result from the calculation.        
    /// 
    /// <DL><DT>Restrictions</DT><DD>
    ///<para>Method will fail if any of the          
    /// 
    /// 
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    ///  passed are not joined from one to another in an ordered list.      </para> 
    /// </DD>
    /// </DL> 
    /// </summary> 
    /// <param name="filename">Name to use for fabrication file. </param> 
    /// <param name="objects">Objects with base stock. </param> 
    /// <param name="optionalCharxData">Fabrication specific optional characteristics, see Fabrication Characteristics.             Supply NULL if those characteristics are reflected in the           
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    /// s themselves.           </param> 
    /// <param name="requiredCharxData">Fabrication specific required characteristics, see Fabrication Characteristics.             </param>
    [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  Use NXOpen.Routing.RouteManager.BuildFabricationWithFileNewBuilder in" +
        "stead.")]
    public NXOpen.Part BuildFabrication(string filename, NXOpen.NXObject[] objects, NXOpen.Routing.CharacteristicList optionalCharxData, NXOpen.Routing.CharacteristicList requiredCharxData)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr filename_native = NXOpen.Utilities.JAM.ToLocaleString(filename);
        Tag oPart;
        // The deprecated overload sends separate optional and required lists. Each null list
        // becomes IntPtr.Zero.
        int retValue = JA_ROUTE_PART_TYPE_build_fabrication(this.Tag, filename_native, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), (optionalCharxData == null) ? IntPtr.Zero : optionalCharxData.Handle, (requiredCharxData == null) ? IntPtr.Zero : requiredCharxData.Handle, out oPart);
        NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
        if (retValue != 0) throw NXException.Create(retValue);
        return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(oPart);
    }
    /// <summary>        
    /// Given a list of objects, the list is substituted in place of the base stock to represent the resulting fabrication. The fabrication is provided as a          
    /// @link NXOpen.Part NXOpen.Part @endlink                             
    /// , if any geometry result from the calculation.        
    /// 
    /// <DL><DT>Restrictions</DT><DD>
    ///<para>Method will fail if any of the          
    /// 
    /// 
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    ///  passed are not joined from one to another in an ordered list.      </para> 
    /// </DD>
    /// </DL> 
    /// </summary> 
    /// <param name="builder">A FileNew builder object.          </param> 
    /// <param name="objects">Objects with base stock. </param> 
    /// <param name="optionalCharxData">Fabrication specific optional characteristics, see Fabrication Characteristics.             Supply NULL if those characteristics are reflected in the           
    /// @link NXOpen.Routing.Segment NXOpen.Routing.Segment @endlink                               
    /// s themselves.           </param> 
    /// <param name="requiredCharxData">Fabrication specific required characteristics, see Fabrication Characteristics.             </param>
    public NXOpen.Part BuildFabricationWithFileNewBuilder(NXOpen.FileNew builder, NXOpen.NXObject[] objects, NXOpen.Routing.CharacteristicList optionalCharxData, NXOpen.Routing.CharacteristicList requiredCharxData)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        Tag oPart;
        // The FileNew builder is passed as a native pointer through JAM.Lookup of its tag, not as
        // a tag or a string. A null builder sends IntPtr.Zero. No string buffer is made, so there
        // is nothing to free.
        int retValue = JA_ROUTE_PART_TYPE_build_fabrication_with_file_new_builder(this.Tag, (builder == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(builder.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), (optionalCharxData == null) ? IntPtr.Zero : optionalCharxData.Handle, (requiredCharxData == null) ? IntPtr.Zero : requiredCharxData.Handle, out oPart);
        if (retValue != 0) throw NXException.Create(retValue);
        // The result is cast to Part, as in the file name overloads.
        return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(oPart);
    }
    /// <summary>  Create a bill-of-material for all the routing parts within the current          
    /// @link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager @endlink                              
    /// .        
    /// </summary> 
    /// <param name="level">Output level for BOM views. </param> 
    /// <param name="length">Length determination. </param> 
    /// <param name="fabNumbering">Fabrication numbering. </param> 
    /// <param name="blankLines">Blank lines display option. </param> 
    /// <param name="formatFilePart">The reference to the part containing Part Lines objects in which the format sets      
    /// for the output bills of material is stored.        </param>
    public void CreateBom(NXOpen.Routing.RouteManager.BomLevel level, NXOpen.Routing.RouteManager.BomStockLength length, NXOpen.Routing.RouteManager.BomFabrication fabNumbering, NXOpen.Routing.RouteManager.BomBlankLines blankLines, NXOpen.Part formatFilePart)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // The four enums are passed through unchanged. A null format part becomes Tag.Null.
        int retValue = JA_ROUTE_PART_TYPE_create_bom(this.Tag, level, length, fabNumbering, blankLines, (formatFilePart == null) ? Tag.Null : formatFilePart.Tag);
        if (retValue != 0) throw NXException.Create(retValue);
        
    }
    /// <summary>        
    /// Import a legacy Bill of Material (*.fbm) file that contains legacy   format Bills of Material data.          
    /// 
    /// 
    /// <para>The import creates an equivalent          
    ///@link NXOpen.Part NXOpen.Part @endlink                        
    /// .       
    /// 
    /// </para> 
    /// </summary> 
    /// <param name="fileName">The name of the legacy *.fbm file  from which to import a Bill of Material format. </param>
    public NXOpen.Part ImportPartListFormatFile(string fileName)
    {
        NXOpen.Utilities.JAM.StartCall("routing_advanced");
        NXOpen.Utilities.JAM.StartCall("routing_base");
        IntPtr fileName_native = NXOpen.Utilities.JAM.ToLocaleString(fileName);
        Tag part;
        // The imported format produces a new part, whose tag is returned through the out argument.
        int retValue = JA_ROUTE_PART_TYPE_import_part_list_format_file(this.Tag, fileName_native, out part);
        // The file name buffer is released before the error check.
        NXOpen.Utilities.JAM.FreeLocaleString(fileName_native);
        if (retValue != 0) throw NXException.Create(retValue);
        return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(part);
    }
    /// <summary>        
    /// Create a        
    /// @link NXOpen.Routing.LinearPathBuilder NXOpen.Routing.LinearPathBuilder @endlink                                    
    /// .        
    /// </summary> 
    /// <returns> @link NXOpen.Routing.LinearPathBuilder NXOpen.Routing.LinearPathBuilder @endlink                                    
    /// .         </returns>
    public NXOpen.Routing.LinearPathBuilder CreateLinearPathBuilder()
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        Tag result;
        // Each call creates a new builder object on the native side. The caller receives it
        // through the object manager.
        int retValue = JA_ROUTE_PART_TYPE_CreateLinearPathBuilder(this.Tag, out result);
        if (retValue != 0) throw NXException.Create(retValue);
        return (NXOpen.Routing.LinearPathBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
    }
    /// <summary>        
    /// Creates an          
    /// @link NXOpen.Routing.ElbowSnapSettings NXOpen.Routing.ElbowSnapSettings @endlink                                      
    /// object.        
    /// </summary> 
    /// <returns> @link NXOpen.Routing.ElbowSnapSettings NXOpen.Routing.ElbowSnapSettings @endlink                                      
    /// object.         </returns>
    public NXOpen.Routing.ElbowSnapSettings CreateElbowSnapSettings()
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        Tag result;
        // Each call creates a new settings object, so repeated calls do not return a shared
        // instance.
        int retValue = JA_ROUTE_PART_TYPE_CreateElbowSnapSettings(this.Tag, out result);
        if (retValue != 0) throw NXException.Create(retValue);
        return (NXOpen.Routing.ElbowSnapSettings)NXOpen.Utilities.NXObjectManager.Get(result);
    }
}
}
}
