using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Resources;
using System.Text;

namespace NXOpen
{
    ///<summary>
    ///<para>The Session is a singleton object that represents the state of the NX. It is the root to all other sub-managers and settings.
    /// 
    ///</para>
    /// 
    ///<para>Accessing the Session
    /// 
    ///</para>
    /// 
    ///<source>
    ///Session::GetSession()
    ///</source>
    /// 
    ///<para>Environment
    ///</para>
    ///<para>
    ///The Session provides access to environment specific options and preferences for NX.
    ///</para>
    ///<para>
    ///</para>
    ///<para>
    ///Library Usage
    ///</para>
    ///<para>
    ///Most library usage takes place as a result of having an interaction with the Session. Most interactions with NX in journaling are via the Session object. For example, switching to an application in the following Journal code, calls the session to switch to the "Modeling" application module:
    ///</para>
    ///<para>
    ///</para>
    ///<para>
    ///<pre>
    ///NXOpen::Session::GetSession()-&gt;ApplicationSwitch("Modeling")
    ///</pre>
    ///</para>
    ///<para>
    ///Managing Singleton Objects
    ///</para>
    ///<para>
    ///In NXOpen, persistent objects are referred to as singleton objects. Singleton objects are managers that persist in memory until shutdown explicitly. Since so much library usage takes place via the NXOpen Session, it is useful to maintain a singleton object for the Session.
    ///</para>
    ///<para>
    ///</para>
    ///<para>
    ///This function is used to retrieve the singleton Session object:NXOpen::Session::GetSession();
    ///</para>
    /// <para>Created in NX3.0.0.</para> 
    ///</summary> 
    public partial class Session : NXOpen.Utilities.BaseSession
    {
        protected internal Session()
        {
        }

        /// <summary>
        /// Builds every sub-manager after the base session is ready. Each manager receives this
        /// session and is initialized straight after construction, so the properties below return
        /// the same instances for the life of the session.
        /// </summary>
        internal void initialize()
        {
            // Base initialization comes first because every manager below is constructed with a
            // reference to this session.
            base.initialize();
            this.afuManager = new CAE.AfuManager(this);
            this.afuManager.initialize();
            this.dexManager = new DexManager(this);
            this.dexManager.initialize();
            this.pvtransManager = new PvtransManager(this);
            this.pvtransManager.initialize();
            this.fTKManager = new CAE.FTK.FTKManager(this);
            this.fTKManager.initialize();
            this.post = new CAE.Post(this);
            this.post.initialize();
            this.resultManager = new CAE.ResultManager(this);
            this.resultManager.initialize();
            this.caeSession = new CAE.CaeSession(this);
            this.caeSession.initialize();
            this.updateManager = new Update(this);
            this.updateManager.initialize();
            this.parts = new PartCollection(this);
            this.parts.initialize();
            this.weldCustomManager = new Weld.CustomManager(this);
            this.weldCustomManager.initialize();
            this.validationManager = new Validate.ValidationManager(this);
            this.validationManager.initialize();
            this.automatedTestingManager = new AutomatedTesting.TestingManager(this);
            this.automatedTestingManager.initialize();
            this.listingWindow = new ListingWindow(this);
            this.listingWindow.initialize();
            this.spreadsheetManager = new SpreadsheetManager(this);
            this.spreadsheetManager.initialize();
            this.displayManager = new DisplayManager(this);
            this.displayManager.initialize();
            this.mathUtils = new MathUtils(this);
            this.mathUtils.initialize();
            this.engineeringFunction = new EngineeringFunction(this);
            this.engineeringFunction.initialize();
            this.measurement = new Measurement(this);
            this.measurement.initialize();
            this.information = new Information(this);
            this.information.initialize();
            this.preferences = new Preferences.SessionPreferences(this);
            this.preferences.initialize();
            this.logFile = new LogFile(this);
            this.logFile.initialize();
            this.cAMSession = new CAM.CAMSession(this);
            this.cAMSession.initialize();
            this.designRuleManager = new Routing.DesignRuleManager(this);
            this.designRuleManager.initialize();
            this.routeCustomManager = new Routing.CustomManager(this);
            this.routeCustomManager.initialize();
            this.optionsManager = new Options.OptionsManager(this);
            this.optionsManager.initialize();
            this.licenseManager = new LicenseManager(this);
            this.licenseManager.initialize();
            this.userDefinedClassManager = new UserDefinedObjects.UserDefinedClassManager(this);
            this.userDefinedClassManager.initialize();
            this.assembliesUtils = new AssembliesUtils(this);
            this.assembliesUtils.initialize();
            this.drawingUtils = new DrawingUtils(this);
            this.drawingUtils.initialize();
            this.requirementUtils = new PDM.RequirementUtils(this);
            this.requirementUtils.initialize();
            this.motionSession = new Motion.MotionSession(this);
            this.motionSession.initialize();
            this.motionSimulation = new Motion.MotionSimulation(this);
            this.motionSimulation.initialize();
            this.pdmSearchManager = new PDM.PdmSearchManager(this);
            this.pdmSearchManager.initialize();
            this.xmlComparator = new Validate.XmlComparator(this);
            this.xmlComparator.initialize();
            this.dataManager = new CAE.FTK.DataManager(this);
            this.dataManager.initialize();
            this.visualReportManager = new VisualReporting.VisualReportManager(this);
            this.visualReportManager.initialize();
            this.xYPlotManager = new CAE.Xyplot.XYPlotManager(this);
            this.xYPlotManager.initialize();
            this.pdmSession = new PDM.PdmSession(this);
            this.pdmSession.initialize();
            this.toolingSession = new Tooling.ToolingSession(this);
            this.toolingSession.initialize();
            this.userDefinedFeatureClassManager = new Features.UserDefinedFeatureClassManager(this);
            this.userDefinedFeatureClassManager.initialize();
            this.issueManager = new Issue.IssueManager(this);
            this.issueManager.initialize();
            this.attributeManager = new AttributeManager(this);
            this.attributeManager.initialize();
            this.linkedPartManager = new LinkedPartManager(this);
            this.linkedPartManager.initialize();
            this.collaborativeContentManager = new CollaborativeContentManager(this);
            this.collaborativeContentManager.initialize();
            this.mechatronicsSession = new Mechatronics.MechatronicsSession(this);
            this.mechatronicsSession.initialize();
            this.configurationManager = new PDM.ConfigurationManager(this);
            this.configurationManager.initialize();
            this.bookmarkFile = new Gateway.BookmarkFile(this);
            this.bookmarkFile.initialize();
            this.subdivisionTaskEnvironment = new SubdivisionTaskEnvironment(this);
            this.subdivisionTaskEnvironment.initialize();
            this.weldCpdUtils = new Weld.WeldCpdUtils(this);
            this.weldCpdUtils.initialize();
            this.customFeatureClassManager = new Features.CustomFeatureClassManager(this);
            this.customFeatureClassManager.initialize();
            this.postConfiguratorManager = new DRAMEREL.PostConfigurator.PostConfiguratorManager(this);
            this.postConfiguratorManager.initialize();
            this.journalManager = new JournalManager(this);
            this.journalManager.initialize();
            this.webAppSession = new PDM.WebAppSession(this);
            this.webAppSession.initialize();
            this.reportManager = new Report.ReportManager(this);
            this.reportManager.initialize();
            this.shipSession = new ShipDesign.ShipSession(this);
            this.shipSession.initialize();
            this.sheetManager = new Diagramming.SheetManager(this);
            this.sheetManager.initialize();
            this.polygonModelingTaskEnvironment = new PolygonModelingTaskEnvironment(this);
            this.polygonModelingTaskEnvironment.initialize();
            this.curveOperation = new CAE.CurveOperation(this);
            this.curveOperation.initialize();
            this.studioMaterialManager = new StudioMaterialManager(this);
            this.studioMaterialManager.initialize();
            this.textureModelingTaskEnvironment = new TextureModelingTaskEnvironment(this);
            this.textureModelingTaskEnvironment.initialize();
            this.morphMeshTaskEnvironment = new MorphMeshTaskEnvironment(this);
            this.morphMeshTaskEnvironment.initialize();
            this.structureDesignSession = new StructureDesign.StructureDesignSession(this);
            this.structureDesignSession.initialize();
        }
        private CAE.AfuManager afuManager;
        /// <summary> Gets the AfuManager.  
        /// <para>The AfuManager provides different methods for user defined solvers.</para> 
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public CAE.AfuManager AfuManager
        {
            get 
            {
                return this.afuManager;
            }
        }


        private DexManager dexManager;
        /// <summary> Gets the DexManager.  
        /// <para> Manager to manage DEX Files</para> 
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public DexManager DexManager
        {
            get 
            {
                return this.dexManager;
            }
        }


        private PvtransManager pvtransManager;
        /// <summary> Gets the PvtransManager.  
        /// <para>Manager to manage .pvtrans files</para> 
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public PvtransManager PvtransManager
        {
            get 
            {
                return this.pvtransManager;
            }
        }


        private CAE.FTK.FTKManager fTKManager;
        /// <summary> Gets the FTKManager.  
        /// <para>Provides methods to create server data providers.</para> 
        /// <para>Created in NX4.0.1.</para> 
        /// </summary>
        public CAE.FTK.FTKManager FTKManager
        {
            get 
            {
                return this.fTKManager;
            }
        }


        private CAE.Post post;
        /// <summary> Gets the Post.  
        /// <para>Manager to manage Result Post files</para> 
        /// <para>Created in NX4.0.2.</para> 
        /// </summary>
        public CAE.Post Post
        {
            get 
            {
                return this.post;
            }
        }


        private CAE.ResultManager resultManager;
        /// <summary> Gets the ResultManager.  
        /// <para>Provides several methods that are useful accessing and managing Simulation result files.</para> 
        /// <para>Created in NX4.0.2.</para> 
        /// </summary>
        public CAE.ResultManager ResultManager
        {
            get 
            {
                return this.resultManager;
            }
        }


        private CAE.CaeSession caeSession;
        /// <summary> Gets the CaeSession.  
        /// <para>CAE Session Object</para> 
        /// <para> Created in NX4.0.2.</para> 
        /// </summary>
        public CAE.CaeSession CaeSession
        {
            get 
            {
                return this.caeSession;
            }
        }


        private Update updateManager;
        /// <summary> Gets the Update.  
        /// <para>Update manager object</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Update UpdateManager
        {
            get 
            {
                return this.updateManager;
            }
        }


        private PartCollection parts;
        /// <summary> Gets the Parts.  
        /// <para>Gets the collection of the parts.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public PartCollection Parts
        {
            get 
            {
                return this.parts;
            }
        }


        private Weld.CustomManager weldCustomManager;
        /// <summary> Gets the WeldCustomManager.  
        /// <para>Gets the custom manager, it's for customer to register their own weld callbacks.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Weld.CustomManager WeldCustomManager
        {
            get 
            {
                return this.weldCustomManager;
            }
        }


        private Validate.ValidationManager validationManager;
        /// <summary> Gets the ValidationManager.  
        /// <para>The Validation Manager.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Validate.ValidationManager ValidationManager
        {
            get 
            {
                return this.validationManager;
            }
        }


        private AutomatedTesting.TestingManager automatedTestingManager;
        /// <summary> Gets the AutomatedTestingManager.  
        /// <para>The Automated Testing Manager.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public AutomatedTesting.TestingManager AutomatedTestingManager
        {
            get 
            {
                return this.automatedTestingManager;
            }
        }


        private ListingWindow listingWindow;
        /// <summary> Gets the ListingWindow.  
        /// <para>Gets the listing window used by NX. This window is only visible in the GUI mode when user has switched on the capability with Edit->Toggle Listing Window.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public ListingWindow ListingWindow
        {
            get 
            {
                return this.listingWindow;
            }
        }


        private SpreadsheetManager spreadsheetManager;
        /// <summary> Gets the SpreadsheetManager.  
        ///<para>The Spreadsheet Manager.</para>
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public SpreadsheetManager SpreadsheetManager
        {
            get 
            {
                return this.spreadsheetManager;
            }
        }


        private DisplayManager displayManager;
        /// <summary> Gets the DisplayManager.  
        /// <para>The Display Manager.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public DisplayManager DisplayManager
        {
            get 
            {
                return this.displayManager;
            }
        }


        private MathUtils mathUtils;
        /// <summary> Gets the MathUtils.  
        /// <para>Various Math-Related Utility Functions.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public MathUtils MathUtils
        {
            get 
            {
                return this.mathUtils;
            }
        }


        private EngineeringFunction engineeringFunction;
        /// <summary> Gets the EngineeringFunction.  
        /// <para>Engineering Functions object.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public EngineeringFunction EngineeringFunction
        {
            get 
            {
                return this.engineeringFunction;
            }
        }


        private Measurement measurement;
        /// <summary> Gets the Measurement.  
        /// <para>Manages measurement utility functions.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Measurement Measurement
        {
            get 
            {
                return this.measurement;
            }
        }


        private Information information;
        /// <summary> Gets the Information.  
        /// <para>Information of this NX session, it is a wrapper of the API:UF_get_machine_info</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Information Information
        {
            get 
            {
                return this.information;
            }
        }


        private Preferences.SessionPreferences preferences;
        /// <summary> Gets the Preferences.  
        /// <para>Owner of session options.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Preferences.SessionPreferences Preferences
        {
            get 
            {
                return this.preferences;
            }
        }


        private LogFile logFile;
        /// <summary> Gets the LogFile.  
        /// <para>Provides access to the logging file system (lgsys) used by the NX computing environment.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public LogFile LogFile
        {
            get 
            {
                return this.logFile;
            }
        }


        private CAM.CAMSession cAMSession;
        /// <summary> Gets the CAMSession.  
        /// <para>Object of CAM Session.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public CAM.CAMSession CAMSession
        {
            get 
            {
                return this.cAMSession;
            }
        }


        private Routing.DesignRuleManager designRuleManager;
        /// <summary> Gets the DesignRuleManager.  
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Routing.DesignRuleManager DesignRuleManager
        {
            get 
            {
                return this.designRuleManager;
            }
        }


        private Routing.CustomManager routeCustomManager;
        /// <summary> Gets the RouteCustomManager.  
        /// <para>Gets the custom manager from the routing session.  The custom manager is use for reacting to object actions during certain situations.</para>  Created in NX5.0.0.</summary>
        public Routing.CustomManager RouteCustomManager
        {
            get 
            {
                return this.routeCustomManager;
            }
        }


        private Options.OptionsManager optionsManager;
        /// <summary> Gets the OptionsManager.  
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Options.OptionsManager OptionsManager
        {
            get 
            {
                return this.optionsManager;
            }
        }


        private LicenseManager licenseManager;
        /// <summary> Gets the LicenseManager.  
        /// <para>Manages license things (read only, works in a batch session mode).</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public LicenseManager LicenseManager
        {
            get 
            {
                return this.licenseManager;
            }
        }


        private UserDefinedObjects.UserDefinedClassManager userDefinedClassManager;
        /// <summary> Gets the UserDefinedClassManager.  
        /// <para>manager for user defined classes.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public UserDefinedObjects.UserDefinedClassManager UserDefinedClassManager
        {
            get 
            {
                return this.userDefinedClassManager;
            }
        }


        private AssembliesUtils assembliesUtils;
        /// <summary> Gets the AssembliesUtils.  
        /// <para>AssembliesUtils object.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public AssembliesUtils AssembliesUtils
        {
            get 
            {
                return this.assembliesUtils;
            }
        }


        private DrawingUtils drawingUtils;
        /// <summary> Gets the DrawingUtils.  
        /// <para>DrawingUtils object.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public DrawingUtils DrawingUtils
        {
            get 
            {
                return this.drawingUtils;
            }
        }


        private PDM.RequirementUtils requirementUtils;
        /// <summary> Gets the RequirementUtils.  
        /// <para>The is the wrapper utilities for requirement manager APIs.
        ///</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public PDM.RequirementUtils RequirementUtils
        {
            get 
            {
                return this.requirementUtils;
            }
        }


        private Motion.MotionSession motionSession;
        /// <summary> Gets the MotionSession.  
        /// <para>Object of Motion Session.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Motion.MotionSession MotionSession
        {
            get 
            {
                return this.motionSession;
            }
        }


        private Motion.MotionSimulation motionSimulation;
        /// <summary> Gets the MotionSimulation.  
        /// <para>Object of Motion Simulation.</para> 
        /// <para> Created in NX5.0.0.</para> 
        /// </summary>
        public Motion.MotionSimulation MotionSimulation
        {
            get 
            {
                return this.motionSimulation;
            }
        }


        private PDM.PdmSearchManager pdmSearchManager;
        /// <summary> Gets the PdmSearchManager.  
        /// <para>PDM Search manager.</para> 
        /// <para> Created in NX6.0.0.</para> 
        /// </summary>
        public PDM.PdmSearchManager PdmSearchManager
        {
            get 
            {
                return this.pdmSearchManager;
            }
        }


        private Validate.XmlComparator xmlComparator;
        /// <summary> Gets the XmlComparator.  
        /// <para>The Xml Comparator.
        ///</para> 
        /// <para> Created in NX6.0.0.</para> 
        /// </summary>
        public Validate.XmlComparator XmlComparator
        {
            get 
            {
                return this.xmlComparator;
            }
        }


        private CAE.FTK.DataManager dataManager;
        /// <summary> Gets the DataManager.  
        /// <para>DataManager Object.</para> 
        /// <para> Created in NX6.0.0.</para> 
        /// </summary>
        public CAE.FTK.DataManager DataManager
        {
            get 
            {
                return this.dataManager;
            }
        }


        private VisualReporting.VisualReportManager visualReportManager;
        /// <summary> Gets the VisualReportManager.  
        /// <para>Appearance format, image caption, image crop, image transparency object</para> 
        /// <para> Created in NX7.0.0.</para> 
        /// </summary>
        public VisualReporting.VisualReportManager VisualReportManager
        {
            get 
            {
                return this.visualReportManager;
            }
        }


        private CAE.Xyplot.XYPlotManager xYPlotManager;
        /// <summary> Gets the XYPlotManager.  
        /// <para>XYPlotManager object</para> 
        /// <para> Created in NX7.0.0.</para> 
        /// </summary>
        public CAE.Xyplot.XYPlotManager XYPlotManager
        {
            get 
            {
                return this.xYPlotManager;
            }
        }


        private PDM.PdmSession pdmSession;
        /// <summary> Gets the PdmSession.  
        /// <para> Owner of all Pdm related sessions.</para> 
        /// <para> Created in NX9.0.0.</para> 
        /// </summary>
        public PDM.PdmSession PdmSession
        {
            get 
            {
                return this.pdmSession;
            }
        }


        private Tooling.ToolingSession toolingSession;
        /// <summary> Gets the ToolingSession.  
        /// <para>Manager for a Tooling session</para> 
        /// <para> Created in NX9.0.0.</para> 
        /// </summary>
        public Tooling.ToolingSession ToolingSession
        {
            get 
            {
                return this.toolingSession;
            }
        }


        private Features.UserDefinedFeatureClassManager userDefinedFeatureClassManager;
        /// <summary> Gets the UserDefinedFeatureClassManager.  
        /// <para>Manager for user defined feature classes.</para> 
        /// <para> Created in NX9.0.0.</para> 
        /// </summary>
        public Features.UserDefinedFeatureClassManager UserDefinedFeatureClassManager
        {
            get 
            {
                return this.userDefinedFeatureClassManager;
            }
        }


        private Issue.IssueManager issueManager;
        /// <summary> Gets the IssueManager.  
        /// <para>Manager for IssueManager.
        ///</para> 
        /// <para> Created in NX9.0.0.</para> 
        /// </summary>
        public Issue.IssueManager IssueManager
        {
            get 
            {
                return this.issueManager;
            }
        }


        private AttributeManager attributeManager;
        /// <summary> Gets the AttributeManager.  
        /// <para>AttributeManager</para> 
        /// <para> Created in NX9.0.0.</para> 
        /// </summary>
        public AttributeManager AttributeManager
        {
            get 
            {
                return this.attributeManager;
            }
        }


        private LinkedPartManager linkedPartManager;
        /// <summary> Gets the LinkedPartManager.  
        /// <para>Linked Part Managark that linked parts can be shared</para> 
        /// <para> Created in NX9.0.0.</para> 
        /// </summary>
        public LinkedPartManager LinkedPartManager
        {
            get 
            {
                return this.linkedPartManager;
            }
        }


        private CollaborativeContentManager collaborativeContentManager;
        /// <summary> Gets the CollaborativeContentManager.  
        /// <para>Manager for Collaborative Content
        ///</para> 
        /// <para> Created in NX10.0.0.</para> 
        /// </summary>
        public CollaborativeContentManager CollaborativeContentManager
        {
            get 
            {
                return this.collaborativeContentManager;
            }
        }


        private Mechatronics.MechatronicsSession mechatronicsSession;
        /// <summary> Gets the MechatronicsSession.  
        /// <para>Object of Mechatronics session.</para> 
        /// <para> Created in NX10.0.0.</para> 
        /// </summary>
        public Mechatronics.MechatronicsSession MechatronicsSession
        {
            get 
            {
                return this.mechatronicsSession;
            }
        }


        private PDM.ConfigurationManager configurationManager;
        /// <summary> Gets the ConfigurationManager.  
        /// <para>
        ///ConfigurationManager wraps the PDM API UF_PDM_configuration_init, to avoid the runtime environment variable management. It should be associated with PdmSearchManager. ConfigurationManager enhanced the functionality of the PDM API UF_PDM_configuration_init, and it has more representation than this PDM legacy API, which could provide its configuration functionality.</para> 
        /// <para> Created in NX10.0.0.</para> 
        /// </summary>
        public PDM.ConfigurationManager ConfigurationManager
        {
            get 
            {
                return this.configurationManager;
            }
        }


        private Gateway.BookmarkFile bookmarkFile;
        /// <summary> Gets the BookmarkFile.  
        /// <para>
        ///Bookmark File
        /// </para>
        /// <para> Created in NX10.0.0.</para> 
        /// </summary>
        public Gateway.BookmarkFile BookmarkFile
        {
            get 
            {
                return this.bookmarkFile;
            }
        }


        private SubdivisionTaskEnvironment subdivisionTaskEnvironment;
        /// <summary> Gets the SubdivisionTaskEnvironment.  
        /// <para>
        ///SubdivisionTaskEnvironment object</para>
        /// <para> Created in NX10.0.0.</para> 
        /// </summary>
        public SubdivisionTaskEnvironment SubdivisionTaskEnvironment
        {
            get 
            {
                return this.subdivisionTaskEnvironment;
            }
        }


        private Weld.WeldCpdUtils weldCpdUtils;
        /// <summary> Gets the WeldCpdUtils.  
        /// <para>Weld CPD utility</para> 
        /// <para> Created in NX10.0.1.</para> 
        /// </summary>
        public Weld.WeldCpdUtils WeldCpdUtils
        {
            get 
            {
                return this.weldCpdUtils;
            }
        }


        private Features.CustomFeatureClassManager customFeatureClassManager;
        /// <summary> Gets the CustomFeatureClassManager.  
        ///<para>Manager for user defined feature classes associated with UDF applications that meet extended License requirements.</para> 
        /// <para> Created in NX11.0.0.</para> 
        /// </summary>
        public Features.CustomFeatureClassManager CustomFeatureClassManager
        {
            get 
            {
                return this.customFeatureClassManager;
            }
        }


        private DRAMEREL.PostConfigurator.PostConfiguratorManager postConfiguratorManager;
        /// <summary> Gets the PostConfiguratorManager.  
        /// <para> Manager for a PostConfigurator session</para> 
        /// <para> Created in NX11.0.0.</para> 
        /// </summary>
        public DRAMEREL.PostConfigurator.PostConfiguratorManager PostConfiguratorManager
        {
            get 
            {
                return this.postConfiguratorManager;
            }
        }


        private JournalManager journalManager;
        /// <summary> Gets the JournalManager.  
        /// <para>Returns the JournalManager object</para> 
        /// <para> Created in NX11.0.0.</para> 
        /// </summary>
        public JournalManager JournalManager
        {
            get 
            {
                return this.journalManager;
            }
        }


        private PDM.WebAppSession webAppSession;
        /// <summary> Gets the WebAppSession.  
        /// <para>Web Application Session object.</para> 
        /// <para> Created in NX11.0.0.</para> 
        /// </summary>
        public PDM.WebAppSession WebAppSession
        {
            get 
            {
                return this.webAppSession;
            }
        }


        private Report.ReportManager reportManager;
        /// <summary> Gets the ReportManager.  
        /// <para>Gives access to the HTML reporting engine</para> 
        /// <para> Created in NX11.0.0.</para> 
        /// </summary>
        public Report.ReportManager ReportManager
        {
            get 
            {
                return this.reportManager;
            }
        }


        private ShipDesign.ShipSession shipSession;
        /// <summary> Gets the ShipSession.  
        /// <para>Returns the ShipSession object of current NX session, as the root-level of the Ship Design API.</para> 
        /// <para> Created in NX12.0.0.</para> 
        /// </summary>
        public ShipDesign.ShipSession ShipSession
        {
            get 
            {
                return this.shipSession;
            }
        }


        private Diagramming.SheetManager sheetManager;
        /// <summary> Gets the SheetManager.  
        /// <para>Gives access to each section of diagram and manages diagram sheet.</para> 
        /// <para> Created in NX12.0.0.</para> 
        /// </summary>
        public Diagramming.SheetManager SheetManager
        {
            get 
            {
                return this.sheetManager;
            }
        }


        private PolygonModelingTaskEnvironment polygonModelingTaskEnvironment;
        /// <summary> Gets the PolygonModelingTaskEnvironment.  
        /// <para> Polygon modeling task environment.</para> 
        /// <para> Created in NX12.0.0.</para> 
        /// </summary>
        public PolygonModelingTaskEnvironment PolygonModelingTaskEnvironment
        {
            get 
            {
                return this.polygonModelingTaskEnvironment;
            }
        }


        private CAE.CurveOperation curveOperation;
        /// <summary> Gets the CurveOperation.  
        /// <para> An object supports all the curve operation.</para> 
        /// <para> Created in NX12.0.0.</para> 
        /// </summary>
        public CAE.CurveOperation CurveOperation
        {
            get 
            {
                return this.curveOperation;
            }
        }


        private StudioMaterialManager studioMaterialManager;
        /// <summary> Gets the StudioMaterialManager.  
        /// <para>Studio material manager object.</para> 
        /// <para> Created in NX12.0.2.</para> 
        /// </summary>
        public StudioMaterialManager StudioMaterialManager
        {
            get 
            {
                return this.studioMaterialManager;
            }
        }


        private TextureModelingTaskEnvironment textureModelingTaskEnvironment;
        /// <summary> Gets the TextureModelingTaskEnvironment.  
        /// <para>Texture modeling task environment.</para> 
        /// <para> Created in NX12.0.2.</para> 
        /// </summary>
        public TextureModelingTaskEnvironment TextureModelingTaskEnvironment
        {
            get 
            {
                return this.textureModelingTaskEnvironment;
            }
        }


        private MorphMeshTaskEnvironment morphMeshTaskEnvironment;
        /// <summary> Gets the MorphMeshTaskEnvironment.  
        /// <para> Morph Mesh task environment.</para> 
        /// <para> Created in NX12.0.2.</para> 
        /// </summary>
        public MorphMeshTaskEnvironment MorphMeshTaskEnvironment
        {
            get 
            {
                return this.morphMeshTaskEnvironment;
            }
        }


        private StructureDesign.StructureDesignSession structureDesignSession;
        /// <summary> Gets the StructureDesignSession.  
        /// <para>Overview of the <link doc="NXOpen.StructureDesign.StructureDesignSession">Structure Design</link> session.</para> 
        /// <para> Created in NX12.0.2.</para> 
        /// </summary>
        public StructureDesign.StructureDesignSession StructureDesignSession
        {
            get 
            {
                return this.structureDesignSession;
            }
        }

        /// <summary> This enumerates the ways through which the NX Open is permitted to
        /// unload a library from active memory.
        ///  
        /// <para> Created in NX8.5.0.</para> 
        /// </summary>
        public enum LibraryUnloadOption
        {
            ///<summary>The library will be unloaded on the next call to GuiLibLoader::Unload().</summary> 
            Immediately = 1,
            ///<summary>The library will be unloaded on the last call to GuiLibLoader::Unload().
            /// </summary> 
            Explicitly = 2,
            ///<summary>The library will never unload until the NX Open session has ended.
            /// </summary> 
            AtTermination = 3
        }

        /// <summary> Represents the different visibility states for undo marks created with
        /// Session::SetUndoMark.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public enum MarkVisibility
        {
            /// <summary>
            /// Use this value when creating new marks to request that they be visible.

            /// </summary>
            Visible = 0x00,
            /// <summary>
            /// A mark with this visibility is not displayed in the &quot;Edit-&gt;Undo&quot;
            /// dialog and thus can not be undone by the user. Journal code can start to undo
            /// these at the next visible mark. They will disappear when the next visible mark
            /// is created. Undo marks that were visible at the time the session was saved will
            /// be invisible when the session is restarted. Any mark that would cause the total
            /// undo steps allowed (equal to the undo step options value) to be exceeded will not
            /// be made visible until the total undo steps allowed is increased using Session::Options,
            /// or other visible undo marks are removed using Session::DeleteUndoMark or Session::DeleteUndoMarksUpToMark.

            /// </summary>
            Invisible = 0x01,
            /// <summary>
            /// Use this value when undoing or deleting marks to make use of any mark visibility.

            /// </summary>
            AnyVisibility = 0x02
        }

        /// <summary> Specifies the type of object for Session::AssignRemoveProjects.
        ///  
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public enum ProjectAssignmentObjectType
        {
            /// <summary>
            /// Using part occurrences of the parts for project assignment or removal.

            /// </summary>
            Part = 0x00,
            /// <summary>
            /// Using part revisions of the part revisions for project assignment or removal. This option
            /// is available only if Simultaneous Engineering (teamcenter) is installed.

            /// </summary>
            Partrev = 0x01,
            /// <summary>
            /// Using non-part application data for project assignment or removal.

            /// </summary>
            Appdata = 0x02,
            /// <summary>
            /// Using the later revision round items for project assignment or removal. This option
            /// is available only if Simultaneous Engineering (teamcenter) is installed.
            /// </summary>
            CollaborativeProductDevelopmentDe = 0x03
        }

        /// <summary> Indicates the state of project assignment.
        ///  
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public enum ProjectAssignmentState
        {
            /// <summary>
            /// Remove project assignment.

            /// </summary>
            None = 0x0a,
            /// <summary>
            /// Partially assign the project to the parts of the specified object type.

            /// </summary>
            Partial = 0x0b,
            /// <summary>
            /// Fully assign the project to the parts of the specified object type.

            /// </summary>
            Full = 0x0c
        }

        /// <summary> Determines whether to keep or delete transient parts (parts which have
        /// not been assigned a part file) when re-opening this session file. If
        /// Session::SaveOptions::UseSpecifiedSavePolicy is TRUE, this flag will be used

        /// to determine the transient part policy used during save. Otherwise, the
        /// policy used in the previous save will be used.
        ///  
        /// <para> Created in NX8.5.0.</para> 
        /// </summary>
        public enum TransientPartPolicy
        {
            /// <summary>
            /// Specifies that transient parts should be retained as such when the session file
            /// is re-opened.

            /// </summary>
            RetainTransience = 0x00,
            /// <summary>
            /// Specifies that transient parts should become parts associated with their original
            /// file name when the session file is re-opened. Such parts will be marked dirty

            /// </summary>
            RemoveTransience = 0x01
        }
        /// <summary> This structure contains an undo mark id and its associated visibility.
        /// This structure is used whem retrieving and enumerating the undo marks that
        /// exist in the NX session.
        ///  
        /// <para>Created in NX7.5.4.</para> 
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()] 
        public struct UndoMarkData
        {
            ///<summary>
            ///No detailed description for Id.
            /// </summary>
            public UndoMarkId Id;

            ///<summary>
            ///No detailed description for Visibility.
            /// </summary>
            public MarkVisibility Visibility;
            ///<summary> Returns a string representation of the members of this structure.
            /// </summary>
            public override string ToString()
            {
                // The string takes the form [Id=...,Visibility=...], using the default string form
                // of each field.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Id=");
                sb.Append(this.Id);
                sb.Append(",Visibility=");
                sb.Append(this.Visibility);
                sb.Append("]");
                return sb.ToString();
            }

            ///<summary> Constructor for the UndoMarkData structure.
            /// </summary>
            public UndoMarkData(UndoMarkId Id, MarkVisibility Visibility)
            {
                // The parameter names shadow the fields, so this. is needed to assign the fields.
                this.Id = Id;
                this.Visibility = Visibility;
            }
        }

        /// <summary>
        /// Every native entry point lives in libpart with the Cdecl convention and Ansi strings.
        /// String arguments are passed as IntPtr, which JAM allocates and frees.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_SESSION_set_undo_mark", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_set_undo_mark(MarkVisibility markVisibility, IntPtr name, out UndoMarkId markId);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_undo_to_last_visible_mark", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_undo_to_last_visible_mark();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_undo_last_n_visible_marks", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_undo_last_n_visible_marks(Int32 n, [MarshalAs(UnmanagedType.U1)] out Boolean marksRecycled, [MarshalAs(UnmanagedType.U1)] out Boolean undoUnavailable);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_redo", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_redo();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_undo_to_mark", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_undo_to_mark(UndoMarkId markId, IntPtr markName);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_undo_to_mark_with_status", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_undo_to_mark_with_status(UndoMarkId markId, IntPtr markName);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_delete_undo_mark", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_delete_undo_mark(UndoMarkId markId, IntPtr markName);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_delete_undo_marks_up_to_mark", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_delete_undo_marks_up_to_mark(UndoMarkId markId, IntPtr markName, Boolean deleteAllIfNotFound);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_delete_all_undo_marks", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_delete_all_undo_marks();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_set_undo_mark_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_set_undo_mark_visibility(UndoMarkId markId, IntPtr markName, MarkVisibility visibility);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_undo_mark_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_undo_mark_visibility(UndoMarkId markId, IntPtr markName, out MarkVisibility visibility);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_undo_mark_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_undo_mark_name(UndoMarkId markId, out IntPtr markName);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_set_undo_mark_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_set_undo_mark_name(UndoMarkId markId, IntPtr markName);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_does_undo_mark_exist", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_does_undo_mark_exist(UndoMarkId markId, IntPtr markName, [MarshalAs(UnmanagedType.U1)] out Boolean exists);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_all_undo_marks", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_all_undo_marks(MarkVisibility visibility, out Int32 nMarkData, out IntPtr markData);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_newest_undo_mark", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_newest_undo_mark(MarkVisibility visibility, out UndoMarkId id);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_begin_task_environment", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_begin_task_environment();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_delete_undo_marks_set_in_task_environment", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_delete_undo_marks_set_in_task_environment();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_end_task_environment", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_end_task_environment();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_new_part_cleanup", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_new_part_cleanup(out IntPtr data);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_new_error_list", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_new_error_list(out IntPtr errorList);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_new_database_session_options", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_new_database_session_options(out IntPtr sessionOptions);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_new_database_persistent_options", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_new_database_persistent_options(out IntPtr persistentOptions);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_new_cae_grmsearch", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_new_cae_grmsearch(out IntPtr search);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_execute_grip", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_execute_grip(IntPtr gripExecutable, Int32 count, NXOpen.Utilities.JAM.Variant[] inputArgs, out IntPtr outputArgs);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_execute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_execute(IntPtr libName, IntPtr className, IntPtr methodName, Int32 count, NXOpen.Utilities.JAM.Variant[] inputArgs, out NXOpen.Utilities.JAM.Variant result);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_create_cam_session", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_create_cam_session();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_is_cam_session_initialized", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_is_cam_session_initialized([MarshalAs(UnmanagedType.U1)] out Boolean result);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_create_inspection_session", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_create_inspection_session();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_is_inspection_session_initialized", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_is_inspection_session_initialized([MarshalAs(UnmanagedType.U1)] out Boolean result);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_property", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_property(Tag @object, IntPtr propertyName, out IntPtr value);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_set_property", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_set_property(Tag @object, IntPtr propertyName, IntPtr value);

        /// <summary>
        /// Overloads of JA_SESSION_get_named_properties are told apart by their parameter lists.
        /// Each one maps to its own exported symbol through EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X38JA_SESSION_get_named_properties", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_named_properties(Tag @object, out Int32 nProperties, out IntPtr properties);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_classes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_classes(out Int32 nClasses, out IntPtr classes);

        [DllImport("libpart", EntryPoint = "X40JA_SESSION_get_named_properties", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_named_properties(IntPtr className, out Int32 nProperties, out IntPtr properties, out IntPtr propertyTypes);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_clean_up_faceted_faces_and_edges", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_clean_up_faceted_faces_and_edges();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_assign_remove_projects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_assign_remove_projects(Int32 nObjects, IntPtr[] cliNames, ProjectAssignmentObjectType[] objectTypes, Int32 nProjects, IntPtr[] projectNames, ProjectAssignmentState[] assignmentStates);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_environment_variable_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_environment_variable_value(IntPtr envVaribable, out IntPtr envValue);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_set_environment_variable_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_set_environment_variable_value(IntPtr envVaribable, IntPtr envValue);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_enable_redo", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_enable_redo(Boolean enableRedo, [MarshalAs(UnmanagedType.U1)] out Boolean previousRedoState);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_new_transient_text", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_new_transient_text(out IntPtr transientText);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_assign_remove_projects_based_on_part_occs", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_assign_remove_projects_based_on_part_occs(Int32 nPartOccs, Tag[] partOccs, ProjectAssignmentObjectType[] objectTypes, Int32 nProjects, IntPtr[] projectNames, ProjectAssignmentState[] assignmentStates);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_application_switch_on_active_displayed_part", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_application_switch_on_active_displayed_part();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_application_switch_immediate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_application_switch_immediate(IntPtr applicationName);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_CreateTableEditorDefaultDataProvider", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_CreateTableEditorDefaultDataProvider(Tag part, out IntPtr dataProvider);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_DeleteTransientDynamicSectionCutData", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_DeleteTransientDynamicSectionCutData([MarshalAs(UnmanagedType.U1)] out Boolean dataDeleted);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_exit_part_navigator", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_exit_part_navigator();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_open_part_navigator", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_open_part_navigator();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_is_part_navigator_open", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_is_part_navigator_open([MarshalAs(UnmanagedType.U1)] out Boolean result);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_is_part_navigator_frozen", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_is_part_navigator_frozen([MarshalAs(UnmanagedType.U1)] out Boolean result);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_freeze_part_navigator", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_freeze_part_navigator();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_unfreeze_part_navigator", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_unfreeze_part_navigator();

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_minimally_loaded_parts", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_minimally_loaded_parts(out Int32 numOfMinimallyLoadedParts, out IntPtr minimallyLoadedParts);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_active_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_active_sketch(out Tag sketch);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_application_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_application_name(out IntPtr applicationName);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_executing_journal", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_executing_journal(out IntPtr journal);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_IsBatch", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_IsBatch([MarshalAs(UnmanagedType.U1)] out Boolean inTaskEnv);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_is_in_task_environment", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_is_in_task_environment([MarshalAs(UnmanagedType.U1)] out Boolean inTaskEnv);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_newest_visible_undo_mark", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_newest_visible_undo_mark(out UndoMarkId id);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_get_transient_part_persistence_policy", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_get_transient_part_persistence_policy(out TransientPartPolicy policy);

        [DllImport("libpart", EntryPoint = "XJA_SESSION_set_transient_part_persistence_policy", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SESSION_set_transient_part_persistence_policy(TransientPartPolicy policy);

        /// <summary> Sets an undo mark in the session which returns the id of that mark.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public Session.UndoMarkId SetUndoMark(Session.MarkVisibility markVisibility, string name)
        {
            // Every wrapper calls StartCall before touching the native library and turns any
            // nonzero return code into an NXException.
            NXOpen.Utilities.JAM.StartCall();
            Session.UndoMarkId markId;
            // The name is converted to a native locale string and freed right after the call,
            // before the return code is checked, so a failing call does not leak it.
            IntPtr _local2 = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __retVal = JA_SESSION_set_undo_mark((Session.MarkVisibility)(markVisibility), (IntPtr)(_local2), out markId);
            NXOpen.Utilities.JAM.FreeLocaleString(_local2);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // markId is meaningful only when the call returned 0. On any other code the method
            // throws before this line.
            return markId;
        }

        /// <summary> Undo to the last visible mark in the session.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void UndoToLastVisibleMark()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_undo_to_last_visible_mark();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Undo to the last n visible marks in the session. Returns the states of
        /// various conditions that make it impossible to undo to the last n visible

        /// marks, if n specified is greater than the number of marks that exist in the
        /// session, for example.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void UndoLastNVisibleMarks(Int32 n, out Boolean marksRecycled, out Boolean undoUnavailable)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The out flags come straight from the native call. Both are marshaled as single bytes
            // to match the U1 declaration.
            int __retVal = JA_SESSION_undo_last_n_visible_marks((Int32)(n), out marksRecycled, out undoUnavailable);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Redoes the last undo in the session.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void Redo()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_redo();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Undo to an undo mark
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void UndoToMark(Session.UndoMarkId markId, string markName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            int __retVal = JA_SESSION_undo_to_mark((UndoMarkId)(markId), (IntPtr)(_local3));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Undo to an undo mark. If the specified mark undo fails because the mark
        /// is no longer in the undo list or the mark's id and name do not match those of
        /// a mark on the list, all undos down to and including the last visible mark on
        /// the undo list will be undone.
        ///  
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public void UndoToMarkWithStatus(Session.UndoMarkId markId, string markName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            // This entry point reports through its return code. On failure NXException carries
            // that code.
            int __retVal = JA_SESSION_undo_to_mark_with_status((UndoMarkId)(markId), (IntPtr)(_local3));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Deletes an undo mark at the users request.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void DeleteUndoMark(Session.UndoMarkId markId, string markName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            int __retVal = JA_SESSION_delete_undo_mark((UndoMarkId)(markId), (IntPtr)(_local3));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Deletes undo marks up to the indicated mark.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void DeleteUndoMarksUpToMark(Session.UndoMarkId markId, string markName, Boolean deleteAllIfNotFound)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            // deleteAllIfNotFound is passed through as given and decides what happens when the
            // mark is not found.
            int __retVal = JA_SESSION_delete_undo_marks_up_to_mark((UndoMarkId)(markId), (IntPtr)(_local3), (Boolean)(deleteAllIfNotFound));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Deletes all undo marks.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void DeleteAllUndoMarks()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_delete_all_undo_marks();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Sets the visibility of an undo mark that was previously created. An
        /// invisible undo mark can not be undone by the user through the  "Edit-&gt;Undo"
        /// dialog box, but Journal code may undo to invisible marks. The name and id of
        /// the mark are used to ensure that the mark was not recycled if the undo list
        /// is at capacity.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void SetUndoMarkVisibility(Session.UndoMarkId markId, string markName, Session.MarkVisibility visibility)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            int __retVal = JA_SESSION_set_undo_mark_visibility((UndoMarkId)(markId), (IntPtr)(_local3), (Session.MarkVisibility)(visibility));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Gets the visibility of an undo mark that was previously created. An
        /// invisible undo mark can not be undone by the user through the "Edit-&gt;Undo"
        /// dialog box, but Journal code may undo to invisible marks. The name and id of
        /// the mark are used to ensure that the mark was not recycled if the undo list

        /// is at capacity.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public Session.MarkVisibility GetUndoMarkVisibility(Session.UndoMarkId markId, string markName)
        {
            NXOpen.Utilities.JAM.StartCall();
            Session.MarkVisibility visibility;
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            int __retVal = JA_SESSION_get_undo_mark_visibility((UndoMarkId)(markId), (IntPtr)(_local3), out visibility);
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return visibility;
        }

        /// <summary> Returns the name of an undo mark given its id.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public string GetUndoMarkName(Session.UndoMarkId markId)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr markName;
            int __retVal = JA_SESSION_get_undo_mark_name((UndoMarkId)(markId), out markName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // The name is read back with ToStringFromLocale, the locale encoding used when names
            // are set.
            return NXOpen.Utilities.JAM.ToStringFromLocale(markName);
        }

        /// <summary> Sets the name of an undo mark with a given id
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void SetUndoMarkName(Session.UndoMarkId markId, string markName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local2 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            int __retVal = JA_SESSION_set_undo_mark_name((UndoMarkId)(markId), (IntPtr)(_local2));
            NXOpen.Utilities.JAM.FreeLocaleString(_local2);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Answers whether an undo mark exists or not, looking at both the id and
        /// name given.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public Boolean DoesUndoMarkExist(Session.UndoMarkId markId, string markName)
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean exists;
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(markName);
            int __retVal = JA_SESSION_does_undo_mark_exist((UndoMarkId)(markId), (IntPtr)(_local3), out exists);
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return exists;
        }

        /// <summary> Returns an array of all undo marks (within the specified visibility)
        /// that exist in the NX session, along with their visibility. One can extract
        /// other information about the undo mark, such as the mark's name by using the

        /// undo mark's id and visibility as arguments to other Session::UndoMark methods.
        ///  
        /// <para>Created in NX7.5.4.</para> 
        /// </summary>
        public Session.UndoMarkData[] GetAllUndoMarks(Session.MarkVisibility visibility)
        {
            NXOpen.Utilities.JAM.StartCall();
            Session.UndoMarkData[] undoMarkData__array;

            Int32 undoMarkData__count;
            IntPtr undoMarkData;
            int __retVal = JA_SESSION_get_all_undo_marks(visibility, out undoMarkData__count, out undoMarkData);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // Copies count structs out of the native buffer one by one. For example, if
            // Marshal.SizeOf returns 8 and the count is 3, the structs are read at offsets 0, 8
            // and 16.
            undoMarkData__array = new Session.UndoMarkData[undoMarkData__count];
            IntPtr itr = undoMarkData;
            // The stride is the marshaled size of UndoMarkData, which depends on its sequential
            // layout. Reordering or adding fields changes how the native buffer is read.
            long step = Marshal.SizeOf(typeof(Session.UndoMarkData));
            for (int ii = 0; ii < undoMarkData__array.Length; ii++)
            {
                undoMarkData__array[ii] = (Session.UndoMarkData)(Marshal.PtrToStructure(itr, typeof(Session.UndoMarkData)));
                // Advances with Int64 arithmetic so that pointer addition stays correct on 64-bit
                // processes.
                itr = new IntPtr(itr.ToInt64() + step);
            }

            // The native array is freed only after every element has been copied. On the error
            // path the method throws before this line and never frees it.
            NXOpen.Utilities.JAM.SMFree(undoMarkData);
            return (Session.UndoMarkData[])undoMarkData__array;
        }

        /// <summary> Gets the newest undo mark with the specified visibility that exists in
        /// the NX session.
        ///  
        /// <para>Created in NX7.5.4.</para> 
        /// </summary>
        public Session.UndoMarkId GetNewestUndoMark(Session.MarkVisibility visibility)
        {
            NXOpen.Utilities.JAM.StartCall();
            Session.UndoMarkId id;
            int __retVal = JA_SESSION_get_newest_undo_mark(visibility, out id);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return id;
        }

        /// <summary>To begin a task environment.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void BeginTaskEnvironment()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_begin_task_environment();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Deletes the undo marks set in the task environment. You need to call
        /// this function before ending the environment.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void DeleteUndoMarksSetInTaskEnvironment()
        {
            // Must be called before EndTaskEnvironment, while the environment is still active.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_delete_undo_marks_set_in_task_environment();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> To end a task environment.
        ///  
        /// <para>Created in NX3.0.0.</para> 
        /// </summary>
        public void EndTaskEnvironment()
        {
            // Pairs with BeginTaskEnvironment. Undo marks set inside the environment should be
            // deleted before this call.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_end_task_environment();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Returns a new part cleanup object.  This object is returned as an
        /// &quot;empty shell&quot;; use PartCleanup::Populate to fill it in.
        ///  
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public PartCleanup NewPartCleanup()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr data;
            int __retVal = JA_SESSION_new_part_cleanup(out data);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // Wraps the native handle in a new PartCleanup. The object comes back empty and is
            // filled in by PartCleanup::Populate.
            return new PartCleanup(data);
        }

        /// <summary> Factory for ErrorList objects.
        ///  
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public ErrorList NewErrorList()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr errorList;
            int __retVal = JA_SESSION_new_error_list(out errorList);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return new ErrorList(errorList);
        }

        /// <summary> Returns a new PDM session options.
        ///  
        /// <para>Created in NX6.0.0.</para> 
        /// </summary>
        public NXOpen.PDM.SessionSettings NewDatabaseSessionOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr sessionOptions;
            int __retVal = JA_SESSION_new_database_session_options(out sessionOptions);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return new NXOpen.PDM.SessionSettings(sessionOptions);
        }

        /// <summary> Factory for PersistentSettings objects.
        ///  
        /// <para>Created in NX8.0.0.</para> 
        /// </summary>
        public NXOpen.PDM.PersistentSettings NewDatabasePersistentOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr persistentOptions;
            int __retVal = JA_SESSION_new_database_persistent_options(out persistentOptions);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return new NXOpen.PDM.PersistentSettings(persistentOptions);
        }

        /// <summary> Factory for CAE GRM searchers.
        ///  
        /// <para>Created in NX12.0.0.</para> 
        /// </summary>
        public NXOpen.CAE.GRMSearch NewCaeGrmsearch()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr search;
            int __retVal = JA_SESSION_new_cae_grmsearch(out search);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return new NXOpen.CAE.GRMSearch(search);
        }

        /// <summary> Executes a GRIP executable.
        ///  
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public object[] ExecuteGrip(string gripExecutable, object[] inputArgs)
        {
            // This call is tagged "grip_execute", unlike the untagged StartCall used everywhere
            // else in this class.
            NXOpen.Utilities.JAM.StartCall("grip_execute");
            IntPtr _local2 = NXOpen.Utilities.JAM.ToLocaleString(gripExecutable);
            NXOpen.Utilities.JAM.Variant[] _local3 = NXOpen.Utilities.JAM.ToVariantArray(inputArgs);
            IntPtr outputArgs;
            // inputArgs.Length is read here, after ToVariantArray has already converted the array.
            // The count passed to the native side must equal the length of the variant array.
            int __retVal = JA_SESSION_execute_grip((IntPtr)(_local2), (Int32)(inputArgs.Length), _local3, out outputArgs);
            // The path string and the variant array are freed before the return code is checked,
            // so they are released even when the call fails and throws.
            NXOpen.Utilities.JAM.FreeLocaleString(_local2);
            NXOpen.Utilities.JAM.FreeVariantArray(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // The output count is taken from inputArgs.Length, so the GRIP call returns as many
            // values as it was given. A null inputArgs throws before the native call runs.
            return NXOpen.Utilities.JAM.ToObjectArray(((Int32)(inputArgs.Length)), outputArgs);
        }

        /// <summary> Executes functions from any of the NX runtime libraries.  It causes the
        /// appropriate library to load and then executes the function.
        ///  
        /// <para>Created in NX4.0.0.</para> 
        /// </summary>
        public object Execute(string libName, string className, string methodName, object[] inputArgs)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local2 = NXOpen.Utilities.JAM.ToLocaleString(libName);
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(className);
            IntPtr _local4 = NXOpen.Utilities.JAM.ToLocaleString(methodName);
            NXOpen.Utilities.JAM.Variant[] _local5 = NXOpen.Utilities.JAM.ToVariantArray(inputArgs);
            NXOpen.Utilities.JAM.Variant result;
            // The argument count comes from inputArgs.Length. Passing null for inputArgs throws a
            // NullReferenceException.
            int __retVal = JA_SESSION_execute((IntPtr)(_local2), (IntPtr)(_local3), (IntPtr)(_local4), (Int32)(inputArgs.Length), _local5, out result);
            // All three name strings and the variant array are freed before the error check, so a
            // failed call does not leak them.
            NXOpen.Utilities.JAM.FreeLocaleString(_local2);
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            NXOpen.Utilities.JAM.FreeLocaleString(_local4);
            NXOpen.Utilities.JAM.FreeVariantArray(_local5);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return NXOpen.Utilities.JAM.ToObject(result);
        }

        /// <summary> Start a CAM session if it was not started yet.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public void CreateCamSession()
        {
            // Creates the CAM session only if it has not been started yet. IsCamSessionInitialized
            // reports whether it has.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_create_cam_session();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Obtains whether CAM session has been started or not.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public Boolean IsCamSessionInitialized()
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean result;
            int __retVal = JA_SESSION_is_cam_session_initialized(out result);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return result;
        }

        /// <summary> Start a Inspection session if it was not started yet.
        ///  
        /// <para>Created in NX8.0.0.</para> 
        /// </summary>
        public void CreateInspectionSession()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_create_inspection_session();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Obtains whether Inspection session has been started or not.
        ///  
        /// <para>Created in NX8.0.0.</para> 
        /// </summary>
        public Boolean IsInspectionSessionInitialized()
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean result;
            int __retVal = JA_SESSION_is_inspection_session_initialized(out result);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return result;
        }

        /// <summary> Returns the value of string-valued named property of an object.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public string GetProperty(NXOpen.TaggedObject @object, string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            // A null object is sent to the native side as tag 0 instead of throwing here. How tag
            // 0 is handled is decided by the native call.
            int __retVal = JA_SESSION_get_property((object)@object == null ? (Tag)0 : (Tag)@object.Tag, (IntPtr)(_local3), out value);
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // The result is read with ToStringFromText, which pairs with the ToText encoding used
            // by SetProperty.
            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }

        /// <summary> Sets the value of string-valued named property of an object
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public void SetProperty(NXOpen.TaggedObject @object, string propertyName, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The value goes through ToText rather than a locale string, and must be released with
            // TextFree. The property name is released with FreeLocaleString, so the two buffers
            // need their matching free calls.
            IntPtr _local4 = NXOpen.Utilities.JAM.ToText(value);
            int __retVal = JA_SESSION_set_property((object)@object == null ? (Tag)0 : (Tag)@object.Tag, (IntPtr)(_local3), (IntPtr)(_local4));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            NXOpen.Utilities.JAM.TextFree(_local4);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Get the list of string-valued named properties that the object supports.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public string[] GetNamedProperties(NXOpen.TaggedObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            Int32 properties__count;
            IntPtr properties;
            int __retVal = JA_SESSION_get_named_properties((object)@object == null ? (Tag)0 : (Tag)@object.Tag, out properties__count, out properties);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(((Int32)(properties__count)), properties);
        }

        /// <summary> Returns list of the names of known obejct classes.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public string[] GetClasses()
        {
            NXOpen.Utilities.JAM.StartCall();
            Int32 classes__count;
            IntPtr classes;
            int __retVal = JA_SESSION_get_classes(out classes__count, out classes);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(((Int32)(classes__count)), classes);
        }

        /// <summary> Get the list of properies for an object class, along with their types.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public void GetNamedProperties(string className, out string[] properties, out string[] propertyTypes)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(className);

            Int32 properties__count;
            IntPtr properties__array;
            IntPtr propertyTypes__array;
            // This overload binds to a different native entry point from the object-based
            // GetNamedProperties, even though both share the same managed name.
            int __retVal = JA_SESSION_get_named_properties((IntPtr)(_local3), out properties__count, out properties__array, out propertyTypes__array);
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // Both output arrays are built with the single properties count. The native side must
            // return the same number of type strings as property names.
            properties = NXOpen.Utilities.JAM.ToStringArrayFromLocale(((Int32)(properties__count)), properties__array);
            propertyTypes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(((Int32)(properties__count)), propertyTypes__array);
        }

        /// <summary> Clean up faceted faces and edges. Not supported in journal file.
        ///  
        /// <para>Created in NX7.5.0.</para> 
        /// </summary>
        public void CleanUpFacetedFacesAndEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_clean_up_faceted_faces_and_edges();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        public void AssignRemoveProjects(string[] cliNames, Session.ProjectAssignmentObjectType[] objectTypes, string[] projectNames, Session.ProjectAssignmentState[] assignmentStates)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] _local2 = NXOpen.Utilities.JAM.ToLocaleStringArray(cliNames);
            IntPtr[] _local5 = NXOpen.Utilities.JAM.ToLocaleStringArray(projectNames);
            // The counts are taken from cliNames.Length and projectNames.Length. objectTypes must
            // match the length of cliNames and assignmentStates must match the length of
            // projectNames; nothing here checks either.
            int __retVal = JA_SESSION_assign_remove_projects((Int32)(cliNames.Length), (IntPtr[])(_local2), (ProjectAssignmentObjectType[])(objectTypes), (Int32)(projectNames.Length), (IntPtr[])(_local5), (ProjectAssignmentState[])(assignmentStates));
            // Both string arrays are freed before the error check, so they are released even when
            // the call throws.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(_local2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(_local5);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        public string GetEnvironmentVariableValue(string envVaribable)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(envVaribable);
            IntPtr envValue;
            int __retVal = JA_SESSION_get_environment_variable_value((IntPtr)(_local3), out envValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(envValue);
        }

        public void SetEnvironmentVariableValue(string envVaribable, string envValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(envVaribable);
            IntPtr _local4 = NXOpen.Utilities.JAM.ToLocaleString(envValue);
            int __retVal = JA_SESSION_set_environment_variable_value((IntPtr)(_local3), (IntPtr)(_local4));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            NXOpen.Utilities.JAM.FreeLocaleString(_local4);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Enables or disables the redo feature.  Returns original enable/disable state.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public Boolean EnableRedo(Boolean enableRedo)
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean previousRedoState;
            // Returns the previous state, so a caller can restore it by passing that value back.
            int __retVal = JA_SESSION_enable_redo(enableRedo, out previousRedoState);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return previousRedoState;
        }

        /// <summary> Creates a TransientText object with a null first position and &quot;&quot;
        /// line.
        ///  
        /// <para>Created in NX7.0.0.</para> 
        /// </summary>
        public NXOpen.Display.TransientText NewTransientText()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr transientText;
            int __retVal = JA_SESSION_new_transient_text(out transientText);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return new NXOpen.Display.TransientText(transientText);
        }

        public void AssignRemoveProjectsBasedOnPartOccs(NXOpen.TaggedObject[] partOccs, Session.ProjectAssignmentObjectType[] objectTypes, string[] projectNames, Session.ProjectAssignmentState[] assignmentStates)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] _local5 = NXOpen.Utilities.JAM.ToLocaleStringArray(projectNames);
            // The part occurrences are passed as tags. objectTypes and assignmentStates are
            // forwarded unchecked, so their lengths must agree with the counts passed.
            int __retVal = JA_SESSION_assign_remove_projects_based_on_part_occs((Int32)(partOccs.Length), (Tag[])(NXOpen.Utilities.JAM.ToTagArray(partOccs)), (ProjectAssignmentObjectType[])(objectTypes), (Int32)(projectNames.Length), (IntPtr[])(_local5), (ProjectAssignmentState[])(assignmentStates));
            NXOpen.Utilities.JAM.FreeLocaleStringArray(_local5);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        public void ApplicationSwitchOnActiveDisplayedPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_application_switch_on_active_displayed_part();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        public void ApplicationSwitchImmediate(string applicationName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _local3 = NXOpen.Utilities.JAM.ToLocaleString(applicationName);
            int __retVal = JA_SESSION_application_switch_immediate((IntPtr)(_local3));
            NXOpen.Utilities.JAM.FreeLocaleString(_local3);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Creates a default data provider for the table editor application
        ///  
        /// <para>Created in NX7.0.0.</para> 
        /// </summary>
        public NXOpen.TableEditorDefaultDataProvider CreateTableEditorDefaultDataProvider(NXOpen.BasePart part)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr dataProvider;
            int __retVal = JA_SESSION_CreateTableEditorDefaultDataProvider((object)part == null ? (Tag)0 : (Tag)part.Tag, out dataProvider);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // The returned pointer is resolved through JAM.Lookup and the object manager, so the
            // existing managed wrapper is returned instead of a new one being built.
            return (NXOpen.TableEditorDefaultDataProvider)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dataProvider));
        }

        public Boolean DeleteTransientDynamicSectionCutData()
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean dataDeleted;
            int __retVal = JA_SESSION_DeleteTransientDynamicSectionCutData(out dataDeleted);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return dataDeleted;
        }

        /// <summary> Exits the Part Navigator.  Exiting will close it if open but unscreen
        /// it if pinned, and unfreeze it if it was frozen.
        ///  
        /// <para> Created in NX8.0.0.</para> 
        /// </summary>
        public void ExitPartNavigator()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_exit_part_navigator();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Opens the Part Navigator.  Opening will unscreen it if it is pinned, and
        /// unfreeze it if it was frozen.
        ///  
        /// <para> Created in NX8.0.0.</para> 
        /// </summary>
        public void OpenPartNavigator()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_open_part_navigator();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Gets whether Part Navigator is open or not.
        ///  
        /// <para>Created in NX8.0.0.</para> 
        /// </summary>
        public Boolean IsPartNavigatorOpen()
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean result;
            int __retVal = JA_SESSION_is_part_navigator_open(out result);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return result;
        }

        /// <summary> Gets whether Part Navigator is frozen or not..
        ///  
        /// <para>Created in NX8.0.2.</para> 
        /// </summary>
        public Boolean IsPartNavigatorFrozen()
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean result;
            int __retVal = JA_SESSION_is_part_navigator_frozen(out result);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return result;
        }

        /// <summary> Freezes the Part Navigator. Like the &quot;Freeze Part Navigator&quot;
        /// option in the Part Navigator panel menu.
        ///  
        /// <para> Created in NX8.0.0.</para> 
        /// </summary>
        public void FreezePartNavigator()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_freeze_part_navigator();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        /// <summary> Unfreezes the Part Navigator. Like the &quot;Unfreeze Part Navigator&quot;
        /// option in the Part Navigator panel menu.
        ///  
        /// <para> Created in NX8.0.0.</para> 
        /// </summary>
        public void UnfreezePartNavigator()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_SESSION_unfreeze_part_navigator();
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

        }

        ///<summary> Returns all parts that are currently loaded in a minimum load state in memory. Specifically, these are parts that: 
        /// 
        ///<ul>
        ///<li>Have never been fully-loaded. </li>
        ///<li>Or that have been fully-loaded but subsequently minimized by a call to Part::MinimizeOnCacheToLimit</li>
        ///<li>Or that have been fully-loaded but later  minimized via the interactive &quot;Minimize Memory&quot; option and not yet fully-loaded since then will also be returned</li>
        ///<li>This list also includes parts whose files are not accessible to this session (for example, deleted files that were previously open)</li>
        ///</ul></summary>
        ///  
        /// <para>Created in NX7.5.2.</para> 
        /// <param name="minimallyLoadedParts">No detailed documentation for minimallyLoadedParts</param> 
        public void GetMinimallyLoadedParts(out NXOpen.BasePart[] minimallyLoadedParts)
        {
            NXOpen.Utilities.JAM.StartCall();
            Int32 minimallyLoadedParts__count;
            IntPtr minimallyLoadedParts__array;
            int __retVal = JA_SESSION_get_minimally_loaded_parts(out minimallyLoadedParts__count, out minimallyLoadedParts__array);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            minimallyLoadedParts = (NXOpen.BasePart[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.BasePart), ((Int32)(minimallyLoadedParts__count)), minimallyLoadedParts__array));
        }

        /// <summary> Returns the current active sketch. This returns the sketch that was
        /// activated in the user interface, for example by using the Finish Rapid Dimension
        /// or Activate Sketch dialogs. If no sketch is active, NULL is returned.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public NXOpen.Sketch ActiveSketch 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag sketch;
                int __retVal = JA_SESSION_get_active_sketch(out sketch);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                // Goes through the object manager so that a tag with no active sketch maps to the
                // result the manager gives for it, which is documented as null.
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
        }

        /// <summary> Returns the application name.  Valid values:
        /// 
        ///<list type="bullet">
        ///<item>
        ///Modeling
        ///</item>
        ///<item>
        ///GatewayCamera
        ///</item>
        ///<item>
        ///CAM
        ///</item>
        ///<item>
        ///Manufacturing
        ///</item>
        ///<item>
        ///Assemblies
        ///</item>
        ///<item>
        ///Drafting
        ///</item>
        ///<item>
        ///Tabular
        ///</item>
        ///<item>
        ///Assembly
        ///</item>
        ///</list>
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public string ApplicationName 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr applicationName;
                int __retVal = JA_SESSION_get_application_name(out applicationName);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(applicationName);
            }
        }

        /// <summary> Returns the full name of the journal file currently being executed by
        /// the NX session. If there is no journal currently being executed that has not
        /// already stopped by journal::stop, the return value will be empty.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public string ExecutingJournal 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr journal;
                int __retVal = JA_SESSION_get_executing_journal(out journal);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(journal);
            }
        }

        /// <summary> Returns true if NX is running in batch mode and false if NX is running
        /// in interactive mode.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public Boolean IsBatch 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Boolean inTaskEnv;
                // The native out parameter is named inTaskEnv, but here it carries the batch-mode
                // flag.
                int __retVal = JA_SESSION_get_IsBatch(out inTaskEnv);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return inTaskEnv;
            }
        }

        /// <summary> Returns true if there is an active custom task environment. In certain NX
        /// operations, for example UF APIs or operations in the wizard dialog (such as
        /// creating part features), a task environment is automatically set.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public Boolean IsInTaskEnvironment 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Boolean inTaskEnv;
                int __retVal = JA_SESSION_get_is_in_task_environment(out inTaskEnv);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return inTaskEnv;
            }
        }

        /// <summary> Returns the newest undo id for a visible mark always, even if one with
        /// the current mark's name does not exist.
        ///  
        /// <para>Created in NX5.0.0.</para> 
        /// </summary>
        public Session.UndoMarkId NewestVisibleUndoMark 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Session.UndoMarkId id;
                int __retVal = JA_SESSION_get_newest_visible_undo_mark(out id);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return id;
            }
        }

        /// <summary> Determines whether to keep or delete transient parts (parts (parts which
        /// have not been assigned a part file) when re-opening this session file. If
        /// Session::SaveOptions::UseSpecifiedSavePolicy is TRUE, this flag will be used to
        /// determine the transient part policy used during save. Otherwise, the policy
        /// used in the previous save will be used. The default policy in a new session

        /// is to retain transient parts.
        ///  
        /// <para> Created in NX8.5.0.</para> 
        /// </summary>
        public Session.TransientPartPolicy TransientPartPersistencePolicy 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Session.TransientPartPolicy policy;
                int __retVal = JA_SESSION_get_transient_part_persistence_policy(out policy);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

                return policy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is forwarded unchanged. Out-of-range enum values reach the native side
                // without being checked here.
                int __retVal = JA_SESSION_set_transient_part_persistence_policy((TransientPartPolicy)value);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }

            }
        }

        /// <summary>
        /// Returns the one shared Session. The lock on the Session type serializes first-time
        /// creation, so concurrent callers cannot each build their own instance.
        /// </summary>
        public new static Session GetSession()
        {
            lock (typeof(NXOpen.Session))
            {
                if (NXOpen.Session.theSession == null)
                {
                    // Static setup must run before the singleton tag is looked up, because the
                    // lookup goes through the object manager that this setup prepares.
                    StaticInitialize();
                    Session.theSession = (Session)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.GetSingletonTag("NXOpen.Session"));
                    // On first creation this returns at once and skips the refresh check below. A
                    // newly built session has nothing stale to refresh.
                    return NXOpen.Session.theSession;
                }
                // On later calls the cached session is revalidated when needToEvaluate says so. If
                // RefreshSessionTable then fails, this returns null rather than the cached
                // instance, so callers must handle a null result.
                if (needToEvaluate() && !RefreshSessionTable())
                {
                    return null;
                }
                return NXOpen.Session.theSession;
            }
        }
        /// <summary>
        /// Holds the cached singleton. It is only written inside the locked block in GetSession.
        /// </summary>
        private static Session theSession;
    }
}
