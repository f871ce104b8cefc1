/*
 * Holds one process-wide session object that reaches the engine's native session routines and a
 * large set of per-subsystem manager objects. GetSession creates or refreshes the shared instance
 * under a lock on the Session type, and initialize then builds every manager in a fixed order.
 * Each manager receives this session and has its own initialize called before the next one is
 * created. Every other method follows one pattern: StartCall, SetLicenseContext, convert managed
 * strings or arrays to native buffers, call the native entry point, free those buffers, throw
 * NXException for a nonzero return code, then convert the native output into managed values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Utilities;
using JAM = NXOpen.Utilities.JAM;
namespace NXOpen
{
    /// <summary>
    /// Represents the central control object for the NX.<br />
    /// <br />
    /// <b>To obtain an instance of the Session class, use the following static method:</b><br />
    /// <see cref="NXOpen.Session.GetSession"/><br />
    /// </summary>
    public partial class Session : BaseSession
    {
        /// <summary>
        /// Each manager field from here down is assigned in initialize and read back unchanged by
        /// its public getter. No getter makes a native call, so every one of them reads null on an
        /// instance whose initialize has not run yet. Adding a manager means adding the field, a
        /// construct-then-initialize pair in initialize, and a getter.
        /// </summary>
        private NXOpen.CAE.AfuManager afuManager;
        private DexManager dexManager;
        private PvtransManager pvtransManager;
        private NXOpen.CAE.FTK.FTKManager fTKManager;
        private NXOpen.CAE.Post post;
        private NXOpen.CAE.ResultManager resultManager;
        private NXOpen.CAE.CaeSession caeSession;
        private Update updateManager;
        private PartCollection parts;
        private NXOpen.Weld.CustomManager weldCustomManager;
        private NXOpen.Validate.ValidationManager validationManager;
        private NXOpen.ZenranixReporting.CheckerDataStatus checkerDataStatus;
        private NXOpen.AutomatedTesting.TestingManager automatedTestingManager;
        private ListingWindow listingWindow;
        private SpreadsheetManager spreadsheetManager;
        private DisplayManager displayManager;
        private MathUtils mathUtils;
        private EngineeringFunction engineeringFunction;
        private Measurement measurement;
        private Information information;
        private NXOpen.Preferences.SessionPreferences preferences;
        private LogFile logFile;
        private NXOpen.CAM.CAMSession cAMSession;
        private NXOpen.Routing.DesignRuleManager designRuleManager;
        private NXOpen.Routing.CustomManager routeCustomManager;
        private NXOpen.RoutingCommon.CustomManager routingCustomManager;
        private NXOpen.Options.OptionsManager optionsManager;
        private LicenseManager licenseManager;
        private NXOpen.UserDefinedObjects.UserDefinedClassManager userDefinedClassManager;
        private AssembliesUtils assembliesUtils;
        private DrawingUtils drawingUtils;
        private NXOpen.PDM.RequirementUtils requirementUtils;
        private NXOpen.Motion.MotionSession motionSession;
        private NXOpen.Motion.MotionSimulation motionSimulation;
        private NXOpen.PDM.PdmSearchManager pdmSearchManager;
        private NXOpen.Validate.XmlComparator xmlComparator;
        private NXOpen.CAE.FTK.DataManager dataManager;
        private NXOpen.VisualReporting.VisualReportManager visualReportManager;
        private NXOpen.CAE.Xyplot.XYPlotManager xYPlotManager;
        private NXOpen.PDM.PdmSession pdmSession;
        private NXOpen.Tooling.ToolingSession toolingSession;
        private NXOpen.Features.UserDefinedFeatureClassManager userDefinedFeatureClassManager;
        private NXOpen.Issue.IssueManager issueManager;
        private AttributeManager attributeManager;
        private LinkedPartManager linkedPartManager;
        private CollaborativeContentManager collaborativeContentManager;
        private NXOpen.Mechatronics.MechatronicsSession mechatronicsSession;
        private NXOpen.PDM.ConfigurationManager configurationManager;
        private NXOpen.Gateway.BookmarkFile bookmarkFile;
        private SubdivisionTaskEnvironment subdivisionTaskEnvironment;
        private NXOpen.Weld.WeldCpdUtils weldCpdUtils;
        private NXOpen.Features.CustomFeatureClassManager customFeatureClassManager;
        private NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorManager postConfiguratorManager;
        private JournalManager journalManager;
        private NXOpen.PDM.WebAppSession webAppSession;
        private NXOpen.Report.ReportManager reportManager;
        private NXOpen.ShipDesign.ShipSession shipSession;
        private NXOpen.Diagramming.SheetManager sheetManager;
        private PolygonModelingTaskEnvironment polygonModelingTaskEnvironment;
        private NXOpen.CAE.CurveOperation curveOperation;
        private StudioMaterialManager studioMaterialManager;
        private TextureModelingTaskEnvironment textureModelingTaskEnvironment;
        private MorphMeshTaskEnvironment morphMeshTaskEnvironment;
        private NXOpen.StructureDesign.StructureDesignSession structureDesignSession;
        private TopologyOptimizationTaskEnvironment topologyOptimizationTaskEnvironment;
        private NXOpen.StructureDesign.FrameTaskEnvironment frameTaskEnvironment;
        private NXOpen.CollaborationApplication.SessionManager sessionManager;
        private DMUSessionCollection dMUSessionCollection;
        private DrawShapeTaskEnvironment drawShapeTaskEnvironment;
        private NXOpen.Appearance.AppearanceUtils appearanceUtils;
        private NXOpen.Features.FeatureColorManager featureColorManager;
        private ImplicitModelingTaskEnvironment implicitModelingTaskEnvironment;
        /// <summary>
        /// Cached shared session. GetSession fills it while holding the lock on typeof(Session),
        /// and it stays null until the first GetSession call has done so. Every later caller
        /// receives this same instance unless a refresh fails.
        /// </summary>
        private static Session theSession;
        /// <summary>
        /// Empty and not public, so code outside this assembly can only reach it from a derived
        /// class. GetSession obtains the instance through the object manager, and the managers are
        /// built later by initialize, not here, so a freshly constructed object has every manager
        /// field null.
        /// </summary>
        protected internal Session()
        {
        }
        /// <summary>
        /// Builds every subsystem manager in a fixed sequence. Each one is constructed with this
        /// session and then has its own initialize called before the next is created. While a
        /// manager initializes, the managers assigned before it are already set and those after it
        /// are still null, so reordering these lines changes what each manager can reach through
        /// the session during setup. An exception from any constructor or initialize stops the
        /// sequence and leaves the remaining fields null.
        /// </summary>
        internal void initialize()
        {
            // The base session is set up before any manager, so every manager's constructor and
            // initialize run against an initialized base session.
            base.initialize();
            // Construct-then-initialize pairs repeat for each manager. Keep both halves together
            // when adding one, because the getter returns whatever the field holds whether or not
            // its initialize has run.
            this.afuManager = new NXOpen.CAE.AfuManager(this);
            this.afuManager.initialize();
            this.dexManager = new DexManager(this);
            this.dexManager.initialize();
            this.pvtransManager = new PvtransManager(this);
            this.pvtransManager.initialize();
            this.fTKManager = new NXOpen.CAE.FTK.FTKManager(this);
            this.fTKManager.initialize();
            this.post = new NXOpen.CAE.Post(this);
            this.post.initialize();
            this.resultManager = new NXOpen.CAE.ResultManager(this);
            this.resultManager.initialize();
            this.caeSession = new NXOpen.CAE.CaeSession(this);
            this.caeSession.initialize();
            // The update manager is built before the part collection, so during its own initialize
            // the Parts property of this session still reads null.
            this.updateManager = new Update(this);
            this.updateManager.initialize();
            // PartCollection comes after the CAE managers and the update manager, so those earlier
            // managers see a null Parts property while they initialize and can only use it after
            // the whole sequence has finished.
            this.parts = new PartCollection(this);
            this.parts.initialize();
            this.weldCustomManager = new NXOpen.Weld.CustomManager(this);
            this.weldCustomManager.initialize();
            this.validationManager = new NXOpen.Validate.ValidationManager(this);
            this.validationManager.initialize();
            this.checkerDataStatus = new NXOpen.ZenranixReporting.CheckerDataStatus(this);
            this.checkerDataStatus.initialize();
            this.automatedTestingManager = new NXOpen.AutomatedTesting.TestingManager(this);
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
            // Session preferences are created well into the sequence; managers initialized before
            // this line see Preferences as null during their setup, and those after it see a
            // constructed object.
            this.preferences = new NXOpen.Preferences.SessionPreferences(this);
            this.preferences.initialize();
            this.logFile = new LogFile(this);
            this.logFile.initialize();
            this.cAMSession = new NXOpen.CAM.CAMSession(this);
            this.cAMSession.initialize();
            this.designRuleManager = new NXOpen.Routing.DesignRuleManager(this);
            this.designRuleManager.initialize();
            this.routeCustomManager = new NXOpen.Routing.CustomManager(this);
            this.routeCustomManager.initialize();
            this.routingCustomManager = new NXOpen.RoutingCommon.CustomManager(this);
            this.routingCustomManager.initialize();
            this.optionsManager = new NXOpen.Options.OptionsManager(this);
            this.optionsManager.initialize();
            // LicenseManager is created after the CAM and routing managers, so those find it null
            // during their own initialize. Moving it earlier would make it visible to them at
            // setup time.
            this.licenseManager = new LicenseManager(this);
            this.licenseManager.initialize();
            this.userDefinedClassManager = new NXOpen.UserDefinedObjects.UserDefinedClassManager(this);
            this.userDefinedClassManager.initialize();
            this.assembliesUtils = new AssembliesUtils(this);
            this.assembliesUtils.initialize();
            this.drawingUtils = new DrawingUtils(this);
            this.drawingUtils.initialize();
            this.requirementUtils = new NXOpen.PDM.RequirementUtils(this);
            this.requirementUtils.initialize();
            this.motionSession = new NXOpen.Motion.MotionSession(this);
            this.motionSession.initialize();
            this.motionSimulation = new NXOpen.Motion.MotionSimulation(this);
            this.motionSimulation.initialize();
            this.pdmSearchManager = new NXOpen.PDM.PdmSearchManager(this);
            this.pdmSearchManager.initialize();
            this.xmlComparator = new NXOpen.Validate.XmlComparator(this);
            this.xmlComparator.initialize();
            this.dataManager = new NXOpen.CAE.FTK.DataManager(this);
            this.dataManager.initialize();
            this.visualReportManager = new NXOpen.VisualReporting.VisualReportManager(this);
            this.visualReportManager.initialize();
            this.xYPlotManager = new NXOpen.CAE.Xyplot.XYPlotManager(this);
            this.xYPlotManager.initialize();
            this.pdmSession = new NXOpen.PDM.PdmSession(this);
            this.pdmSession.initialize();
            this.toolingSession = new NXOpen.Tooling.ToolingSession(this);
            this.toolingSession.initialize();
            this.userDefinedFeatureClassManager = new NXOpen.Features.UserDefinedFeatureClassManager(this);
            this.userDefinedFeatureClassManager.initialize();
            this.issueManager = new NXOpen.Issue.IssueManager(this);
            this.issueManager.initialize();
            this.attributeManager = new AttributeManager(this);
            this.attributeManager.initialize();
            this.linkedPartManager = new LinkedPartManager(this);
            this.linkedPartManager.initialize();
            this.collaborativeContentManager = new CollaborativeContentManager(this);
            this.collaborativeContentManager.initialize();
            this.mechatronicsSession = new NXOpen.Mechatronics.MechatronicsSession(this);
            this.mechatronicsSession.initialize();
            this.configurationManager = new NXOpen.PDM.ConfigurationManager(this);
            this.configurationManager.initialize();
            this.bookmarkFile = new NXOpen.Gateway.BookmarkFile(this);
            this.bookmarkFile.initialize();
            this.subdivisionTaskEnvironment = new SubdivisionTaskEnvironment(this);
            this.subdivisionTaskEnvironment.initialize();
            this.weldCpdUtils = new NXOpen.Weld.WeldCpdUtils(this);
            this.weldCpdUtils.initialize();
            this.customFeatureClassManager = new NXOpen.Features.CustomFeatureClassManager(this);
            this.customFeatureClassManager.initialize();
            this.postConfiguratorManager = new NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorManager(this);
            this.postConfiguratorManager.initialize();
            // JournalManager is built late in the sequence, after the feature class managers and
            // the post configurator manager, so those managers cannot reach it through the session
            // while they initialize.
            this.journalManager = new JournalManager(this);
            this.journalManager.initialize();
            this.webAppSession = new NXOpen.PDM.WebAppSession(this);
            this.webAppSession.initialize();
            this.reportManager = new NXOpen.Report.ReportManager(this);
            this.reportManager.initialize();
            this.shipSession = new NXOpen.ShipDesign.ShipSession(this);
            this.shipSession.initialize();
            this.sheetManager = new NXOpen.Diagramming.SheetManager(this);
            this.sheetManager.initialize();
            this.polygonModelingTaskEnvironment = new PolygonModelingTaskEnvironment(this);
            this.polygonModelingTaskEnvironment.initialize();
            this.curveOperation = new NXOpen.CAE.CurveOperation(this);
            this.curveOperation.initialize();
            this.studioMaterialManager = new StudioMaterialManager(this);
            this.studioMaterialManager.initialize();
            this.textureModelingTaskEnvironment = new TextureModelingTaskEnvironment(this);
            this.textureModelingTaskEnvironment.initialize();
            this.morphMeshTaskEnvironment = new MorphMeshTaskEnvironment(this);
            this.morphMeshTaskEnvironment.initialize();
            this.structureDesignSession = new NXOpen.StructureDesign.StructureDesignSession(this);
            this.structureDesignSession.initialize();
            this.topologyOptimizationTaskEnvironment = new TopologyOptimizationTaskEnvironment(this);
            this.topologyOptimizationTaskEnvironment.initialize();
            this.frameTaskEnvironment = new NXOpen.StructureDesign.FrameTaskEnvironment(this);
            this.frameTaskEnvironment.initialize();
            this.sessionManager = new NXOpen.CollaborationApplication.SessionManager(this);
            this.sessionManager.initialize();
            this.dMUSessionCollection = new DMUSessionCollection(this);
            this.dMUSessionCollection.initialize();
            this.drawShapeTaskEnvironment = new DrawShapeTaskEnvironment(this);
            this.drawShapeTaskEnvironment.initialize();
            this.appearanceUtils = new NXOpen.Appearance.AppearanceUtils(this);
            this.appearanceUtils.initialize();
            this.featureColorManager = new NXOpen.Features.FeatureColorManager(this);
            this.featureColorManager.initialize();
            // The implicit modeling task environment is the last one built. Once its initialize
            // returns, every manager getter on this session returns a constructed object.
            this.implicitModelingTaskEnvironment = new ImplicitModelingTaskEnvironment(this);
            this.implicitModelingTaskEnvironment.initialize();
        }
        /// <summary>
        /// Represents the library unload option.
        /// </summary>
        public enum LibraryUnloadOption
        {
            /// <summary>
            /// Values start at 1, so default(LibraryUnloadOption), which is 0, is not any named
            /// member. A field or variable of this type left at its default therefore holds an
            /// unnamed value.
            /// </summary>
            Immediately = 1,
            Explicitly = 2,
            AtTermination = 3,
        }
        /// <summary>
        /// Represents the mark visibility.
        /// </summary>
        public enum MarkVisibility
        {
            /// <summary>
            /// Visible and Invisible describe a single mark, while AnyVisibility works as a filter
            /// that GetAllUndoMarks and GetNewestUndoMark accept to match marks of either kind.
            /// Zero is Visible, so a default-initialized value means visible.
            /// </summary>
            Visible = 0,
            Invisible = 1,
            AnyVisibility = 2,
        }
        /// <summary>
        /// Represents a data struct for undo mark.
        /// </summary>
        [System.Serializable()]
        public struct UndoMarkData
        {
            /// <summary>
            /// Field order and types define the memory layout that GetAllUndoMarks copies with
            /// Marshal.PtrToStructure, and also the stride it steps by. Reordering or adding fields
            /// changes both, so records would no longer line up with the native array.
            /// </summary>
            public NXOpen.Session.UndoMarkId Id;
            public NXOpen.Session.MarkVisibility Visibility;
            /// <summary>
            /// Returns a string representation for the current object.
            /// </summary>
            /// <returns>
            /// A string representation for the current object.
            /// </returns>
            public override string ToString()
            {
                // Builds text of the form [Id=<id>,Visibility=<name>]. The enum is appended by its
                // name, so an invisible mark ends with ",Visibility=Invisible]", while Id is
                // appended through its own ToString.
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append("[");
                strBuilder.Append("Id=");
                strBuilder.Append(this.Id);
                strBuilder.Append(",Visibility=");
                strBuilder.Append(this.Visibility);
                strBuilder.Append("]");
                return strBuilder.ToString();
            }
        
        
            /// <summary>
            /// Represents an UndoMarkData. Initializes a new instance of the <see cref="NXOpen.Session.UndoMarkData" /> struct.
            /// </summary>
            public UndoMarkData
            (
                NXOpen.Session.UndoMarkId Id,
                NXOpen.Session.MarkVisibility Visibility
            )
            {
                // Both fields are assigned directly, since a struct constructor must set every
                // field before returning. Parameter names shadow the fields, which is why the
                // assignments go through this.
                this.Id = Id;
                this.Visibility = Visibility;
            }
        }
        /// <summary>
        /// Represents the project assignment types
        /// </summary>
        public enum ProjectAssignmentObjectType
        {
            /// <summary>
            /// Sent to the native project assignment calls as an array of these values beside the
            /// object names or part occurrences. Zero is Part, so a default-initialized entry means
            /// a part.
            /// </summary>
            Part = 0,
            Partrev = 1,
            Appdata = 2,
            CollaborativeProductDevelopmentDe = 3,
        }
        /// <summary>
        /// Represents the assignment states for project assignments
        /// </summary>
        public enum ProjectAssignmentState
        {
            /// <summary>
            /// Values run from 10 to 12, so a default 0 in an assignmentStates array matches no
            /// named state. Fill such arrays explicitly before passing them to the project
            /// assignment calls.
            /// </summary>
            None = 10,
            Partial = 11,
            Full = 12,
        }
        /// <summary>
        /// Options for the behavior of transient parts after a temporary load
        /// </summary>
        public enum TransientPartPolicy
        {
            /// <summary>
            /// RetainTransience is 0, so a default-initialized value means transient parts keep
            /// their transience. The value is read and written through
            /// TransientPartPersistencePolicy.
            /// </summary>
            RetainTransience = 0,
            RemoveTransience = 1,
        }
        /// <summary>
        /// Returns the shared session and creates it on first use. The whole check runs under a
        /// lock on the Session type object, so concurrent first callers cannot both run
        /// StaticInitialize. On later calls, when needToEvaluate reports true, RefreshSessionTable
        /// is tried, and a false result makes this method return null instead of the cached
        /// instance, so callers must be ready for null.
        /// </summary>
        public static Session GetSession()
        {
            // Locking typeof(Session) means any other code that locks the same Type object
            // contends with this call and waits until the lookup or refresh has finished.
            lock(typeof(Session))
            {
                if (Session.theSession == null)
                {
                    // StaticInitialize runs before the singleton tag is looked up, so the lookup
                    // happens only after it has returned. If it throws, theSession stays null and
                    // the next call tries again.
                    StaticInitialize();
                    // The session is found by a named singleton tag and fetched through
                    // NXObjectManager. The cast throws InvalidCastException if the object
                    // registered under that tag is not a Session, and the field then stays null.
                    Session.theSession = (Session)NXObjectManager.Get(JAM.GetSingletonTag("NXOpen.Session"));
                }
                else if (needToEvaluate())
                {
                    // Returning inside the lock still releases it. The cached field is left
                    // unchanged, so a later call that sees needToEvaluate true tries the refresh
                    // again.
                    if (!RefreshSessionTable())
                    {
                        return null;
                    }
                }
            }
            // Read after the lock is released. Once the field is set, every caller receives the
            // same cached instance.
            return Session.theSession;
        }
        /// <summary>
        /// Like every manager getter in this class, it returns the field assigned by initialize
        /// without any native call, so repeated reads are cheap and always give back the same
        /// object.
        /// </summary>
        public NXOpen.CAE.AfuManager AfuManager
        {
            get
            {
                return this.afuManager;
            }
        }
        /// <summary>
        /// Creates a mark and returns its id. The name goes into a native locale buffer that is
        /// freed right after the native call and before the return code is checked, so the buffer
        /// is released whether or not the call fails. A nonzero code becomes an NXException and no
        /// id is returned.
        /// </summary>
        public NXOpen.Session.UndoMarkId SetUndoMark(NXOpen.Session.MarkVisibility markVisibility, string name)
        {
            // Every native wrapper in this class calls StartCall and then SetLicenseContext, in
            // that order, before converting arguments or calling native code. Keep both, in the
            // same order, when adding a wrapper.
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Session.UndoMarkId id;
            System.IntPtr name_loc = JAM.ToLocaleString(name);
            // The native side writes the new id through the out parameter; the managed side only
            // relays it to the caller after the status check.
            int __jamRtn = JA_SESSION_set_undo_mark(markVisibility, name_loc, out id);
            JAM.FreeLocaleString(name_loc);
            if (__jamRtn != 0)
            {
                // NXException.Create turns the native return code into an exception. Zero is the
                // only value these wrappers treat as success.
                throw NXException.Create(__jamRtn);
            }
            return id;
        }
        /// <summary>
        /// Rolls the session back to the newest visible mark, the kind created by SetUndoMark with
        /// MarkVisibility.Visible. There is no return value; any nonzero status throws.
        /// </summary>
        public void UndoToLastVisibleMark()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_undo_to_last_visible_mark();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// The count n is passed through unchecked, so any range rule belongs to the native side.
        /// Both out flags are filled by the native call and handed straight to the caller; if the
        /// call returns nonzero, the exception leaves the caller without them. For example, asking
        /// for n = 3 when fewer visible marks can be undone reports undoUnavailable as true.
        /// </summary>
        public void UndoLastNVisibleMarks(int n, out bool marksRecycled, out bool undoUnavailable)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_undo_last_n_visible_marks(n, out marksRecycled, out undoUnavailable);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Takes no mark argument; the native side picks what to reinstate. Whether redo is active
        /// at all can be switched with EnableRedo, which returns the earlier setting.
        /// </summary>
        public void Redo()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_redo();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Takes both an id and a name. The name is always converted and passed, even when the id
        /// alone identifies the mark, and its buffer is freed before the status check.
        /// </summary>
        public void UndoToMark(NXOpen.Session.UndoMarkId markId, string markName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_undo_to_mark(markId, markName_loc);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Marshals exactly like UndoToMark but calls a different native entry point. From this
        /// side the two differ only in that entry point, and both report failure by throwing.
        /// </summary>
        public void UndoToMarkWithStatus(NXOpen.Session.UndoMarkId markId, string markName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_undo_to_mark_with_status(markId, markName_loc);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Uses the same id-plus-name marshaling as UndoToMark. After a successful call,
        /// DoesUndoMarkExist for the same id and name is the way to confirm the removal.
        /// </summary>
        public void DeleteUndoMark(NXOpen.Session.UndoMarkId markId, string markName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_delete_undo_mark(markId, markName_loc);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// The flag chooses what happens when the mark is not found; this wrapper only forwards it
        /// together with the id and the converted name, then frees the name buffer.
        /// </summary>
        public void DeleteUndoMarksUpToMark(NXOpen.Session.UndoMarkId markId, string markName, bool deleteAllIfNotFound)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_delete_undo_marks_up_to_mark(markId, markName_loc, deleteAllIfNotFound);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Removes every mark at once. Ids kept from SetUndoMark or GetAllUndoMarks no longer refer
        /// to existing marks afterwards, which DoesUndoMarkExist can confirm.
        /// </summary>
        public void DeleteAllUndoMarks()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_delete_all_undo_marks();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Changes which filter a mark matches. After setting Invisible, the mark is listed by
        /// GetAllUndoMarks(Invisible) and GetAllUndoMarks(AnyVisibility) but not
        /// GetAllUndoMarks(Visible).
        /// </summary>
        public void SetUndoMarkVisibility(NXOpen.Session.UndoMarkId markId, string markName, NXOpen.Session.MarkVisibility visibility)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_set_undo_mark_visibility(markId, markName_loc, visibility);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Reads the visibility through an out parameter. The name buffer is converted and freed
        /// around the call in the same way as in the setter, and any failure throws instead of
        /// returning a value.
        /// </summary>
        public NXOpen.Session.MarkVisibility GetUndoMarkVisibility(NXOpen.Session.UndoMarkId markId, string markName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Session.MarkVisibility visibility;
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_get_undo_mark_visibility(markId, markName_loc, out visibility);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return visibility;
        }
        /// <summary>
        /// No name is converted on the way in. The name comes back as a native pointer and is
        /// turned into a managed string by ToStringFromLocale; on failure the method throws before
        /// any conversion.
        /// </summary>
        public string GetUndoMarkName(NXOpen.Session.UndoMarkId markId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr markName_loc;
            int __jamRtn = JA_SESSION_get_undo_mark_name(markId, out markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return JAM.ToStringFromLocale(markName_loc);
        }
        /// <summary>
        /// Renames a mark found by its id. A later GetUndoMarkName for the same id returns the new
        /// name.
        /// </summary>
        public void SetUndoMarkName(NXOpen.Session.UndoMarkId markId, string markName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_set_undo_mark_name(markId, markName_loc);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Returns the native existence flag. A nonzero return code throws instead of returning
        /// false, so an error and a plain absence are reported in different ways.
        /// </summary>
        public bool DoesUndoMarkExist(NXOpen.Session.UndoMarkId markId, string markName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool exists;
            System.IntPtr markName_loc = JAM.ToLocaleString(markName);
            int __jamRtn = JA_SESSION_does_undo_mark_exist(markId, markName_loc, out exists);
            JAM.FreeLocaleString(markName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return exists;
        }
        /// <summary>
        /// Copies a native array of mark records into a managed array. The native call returns a
        /// count and a pointer to contiguous records; each record is read with
        /// Marshal.PtrToStructure, the pointer advances by the managed size of UndoMarkData, and
        /// the native block is then released with SMFree. A count of zero yields an empty array,
        /// and SMFree still runs on the returned pointer.
        /// </summary>
        public NXOpen.Session.UndoMarkData[] GetAllUndoMarks(NXOpen.Session.MarkVisibility visibility)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Start as null and IntPtr.Zero so the locals have defined values before the native
            // call fills them through its out parameters.
            NXOpen.Session.UndoMarkData[] markData = null;
            int __arrayLength1;
            System.IntPtr markData_Ptr = System.IntPtr.Zero;
            int __jamRtn = JA_SESSION_get_all_undo_marks(visibility, out __arrayLength1, out markData_Ptr);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            // The managed array is sized from the native count before any record is read, so the
            // loop below reads exactly that many records.
            markData = new NXOpen.Session.UndoMarkData[__arrayLength1];
            System.IntPtr marshalIter = markData_Ptr;
            // Stride example: if Marshal.SizeOf reports 8, record 0 is read at the base pointer,
            // record 1 at base plus 8 and record 2 at base plus 16. The offset is computed through
            // ToInt64, so the addition is done in 64 bits on either pointer width.
            long dataSize = Marshal.SizeOf(typeof(NXOpen.Session.UndoMarkData));
            for (int i = 0; i < markData.Length; i++)
            {
                // Each call copies one record into managed memory, so the array holds copies that
                // stay valid after the native block is freed below.
                markData[i] = (NXOpen.Session.UndoMarkData)Marshal.PtrToStructure(marshalIter, typeof(NXOpen.Session.UndoMarkData));
                marshalIter = new System.IntPtr(marshalIter.ToInt64() + dataSize);
            }
            // Freed only after every record has been copied; moving this above the loop would make
            // the loop read released memory.
            JAM.SMFree(markData_Ptr);
            return markData;
        }
        /// <summary>
        /// The filter chooses which marks count: Visible or Invisible limits the search to that
        /// kind, and AnyVisibility returns the latest mark of either kind.
        /// </summary>
        public NXOpen.Session.UndoMarkId GetNewestUndoMark(NXOpen.Session.MarkVisibility visibility)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Session.UndoMarkId id;
            int __jamRtn = JA_SESSION_get_newest_undo_mark(visibility, out id);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return id;
        }
        /// <summary>
        /// Opens a task environment. It pairs with EndTaskEnvironment, and IsInTaskEnvironment
        /// reports the state in between. Marks set while it is open can be removed together through
        /// DeleteUndoMarksSetInTaskEnvironment.
        /// </summary>
        public void BeginTaskEnvironment()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_begin_task_environment();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Takes no arguments; the native side decides which marks belong to the task environment.
        /// A failed call throws and returns nothing.
        /// </summary>
        public void DeleteUndoMarksSetInTaskEnvironment()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_delete_undo_marks_set_in_task_environment();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Closes the task environment opened by BeginTaskEnvironment. This wrapper keeps no
        /// counter of its own, so pairing and nesting are tracked by the native session.
        /// </summary>
        public void EndTaskEnvironment()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_end_task_environment();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Wraps a freshly created native object. A zero pointer becomes null instead of a wrapper
        /// around nothing, so callers must check for null; any other pointer is handed to the
        /// PartCleanup constructor.
        /// </summary>
        public PartCleanup NewPartCleanup()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.PartCleanup __returnValue;
            System.IntPtr data;
            int __jamRtn = JA_SESSION_new_part_cleanup(out data);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            if (data == System.IntPtr.Zero)
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new NXOpen.PartCleanup(data);
            }
            return __returnValue;
        }
        /// <summary>
        /// Follows the same creation pattern as NewPartCleanup: a nonzero status throws, a zero
        /// pointer yields null, and any other pointer is wrapped in a new ErrorList.
        /// </summary>
        public ErrorList NewErrorList()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.ErrorList __returnValue;
            System.IntPtr errorList;
            int __jamRtn = JA_SESSION_new_error_list(out errorList);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            if (errorList == System.IntPtr.Zero)
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new NXOpen.ErrorList(errorList);
            }
            return __returnValue;
        }
        /// <summary>
        /// Returns a new settings holder wrapped around the native pointer. A zero pointer returns
        /// null, so callers that chain calls on the result must check it first.
        /// </summary>
        public NXOpen.PDM.SessionSettings NewDatabaseSessionOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.PDM.SessionSettings __returnValue;
            System.IntPtr sessionOptions;
            int __jamRtn = JA_SESSION_new_database_session_options(out sessionOptions);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            if (sessionOptions == System.IntPtr.Zero)
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new NXOpen.PDM.SessionSettings(sessionOptions);
            }
            return __returnValue;
        }
        /// <summary>
        /// Counterpart of NewDatabaseSessionOptions for the persistent settings object, with the
        /// same null result for a zero pointer.
        /// </summary>
        public NXOpen.PDM.PersistentSettings NewDatabasePersistentOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.PDM.PersistentSettings __returnValue;
            System.IntPtr persistentOptions;
            int __jamRtn = JA_SESSION_new_database_persistent_options(out persistentOptions);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            if (persistentOptions == System.IntPtr.Zero)
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new NXOpen.PDM.PersistentSettings(persistentOptions);
            }
            return __returnValue;
        }
        /// <summary>
        /// Same creation pattern: a nonzero status throws, a zero pointer returns null, and
        /// otherwise a GRMSearch wraps the pointer.
        /// </summary>
        public NXOpen.CAE.GRMSearch NewCaeGrmsearch()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.GRMSearch __returnValue;
            System.IntPtr search;
            int __jamRtn = JA_SESSION_new_cae_grmsearch(out search);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            if (search == System.IntPtr.Zero)
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new NXOpen.CAE.GRMSearch(search);
            }
            return __returnValue;
        }
        /// <summary>
        /// Runs a GRIP program with its arguments converted to variants. Unlike the other wrappers,
        /// StartCall receives the name grip_execute. The program name buffer and the variant array
        /// are freed before the status check. The output pointer is converted back with
        /// inputArgs.Length as its element count, so three inputs give a three-element result.
        /// </summary>
        public object[] ExecuteGrip(string gripExecutable, object[] inputArgs)
        {
            JAM.StartCall("grip_execute");
            JAM.SetLicenseContext();
            System.IntPtr gripExecutable_loc = JAM.ToLocaleString(gripExecutable);
            // inputArgs must not be null: its Length is read for the native call, so a null array
            // fails on the managed side before any native code runs.
            JAM.Variant[] inputArgs_loc = JAM.ToVariantArray(inputArgs);
            System.IntPtr outputArgs = System.IntPtr.Zero;
            int __jamRtn = JA_SESSION_execute_grip(gripExecutable_loc, inputArgs.Length, inputArgs_loc, out outputArgs);
            JAM.FreeLocaleString(gripExecutable_loc);
            JAM.FreeVariantArray(inputArgs_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return JAM.ToObjectArray(inputArgs.Length, outputArgs);
        }
        /// <summary>
        /// Calls a named method in a named library and class, passing the arguments as variants and
        /// returning one converted result. All three names and the variant array are freed before
        /// the status is checked, so the buffers are released on failure too. As in ExecuteGrip, a
        /// null inputArgs fails on its Length before the native call.
        /// </summary>
        public object Execute(string libName, string className, string methodName, object[] inputArgs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr libName_loc = JAM.ToLocaleString(libName);
            System.IntPtr className_loc = JAM.ToLocaleString(className);
            System.IntPtr methodName_loc = JAM.ToLocaleString(methodName);
            JAM.Variant[] inputArgs_loc = JAM.ToVariantArray(inputArgs);
            JAM.Variant result_tmp;
            int __jamRtn = JA_SESSION_execute(libName_loc, className_loc, methodName_loc, inputArgs.Length, inputArgs_loc, out result_tmp);
            JAM.FreeLocaleString(libName_loc);
            JAM.FreeLocaleString(className_loc);
            JAM.FreeLocaleString(methodName_loc);
            JAM.FreeVariantArray(inputArgs_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            // The single variant result is converted to a managed object; a nonzero status has
            // already thrown before this point, so no partial result escapes.
            return JAM.ToObject(result_tmp);
        }
        /// <summary>
        /// Pairs with IsCamSessionInitialized. The wrapper does not check the state first, so
        /// repeated calls are forwarded to the native side unchanged and any refusal comes back as
        /// NXException.
        /// </summary>
        public void CreateCamSession()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_create_cam_session();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Returns the native flag as is. A failed query throws instead of returning false, so
        /// false always comes from a successful call.
        /// </summary>
        public bool IsCamSessionInitialized()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool initialized;
            int __jamRtn = JA_SESSION_is_cam_session_initialized(out initialized);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return initialized;
        }
        /// <summary>
        /// Inspection counterpart of CreateCamSession, with the same unconditional forwarding and
        /// the same error behavior.
        /// </summary>
        public void CreateInspectionSession()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_create_inspection_session();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Reports the native flag set once CreateInspectionSession has succeeded; a failed query
        /// throws.
        /// </summary>
        public bool IsInspectionSessionInitialized()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool initialized;
            int __jamRtn = JA_SESSION_is_inspection_session_initialized(out initialized);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return initialized;
        }
        /// <summary>
        /// Reads a named property as text. A null object is sent as tag 0 instead of throwing, and
        /// the value comes back as native text converted by ToStringFromText. The property name
        /// uses the locale conversion while the value uses the text conversion, and these two
        /// string families are kept apart throughout the property methods.
        /// </summary>
        public string GetProperty(NXOpen.TaggedObject @object, string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr propertyName_loc = JAM.ToLocaleString(propertyName);
            System.IntPtr value;
            // The null check happens here, so GetProperty(null, name) reaches the native side with
            // tag 0, and any error for that tag returns as NXException.
            int __jamRtn = JA_SESSION_get_property((@object==null) ? (NXOpen.Tag)0 : @object.Tag, propertyName_loc, out value);
            JAM.FreeLocaleString(propertyName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return JAM.ToStringFromText(value);
        }
        /// <summary>
        /// The property name goes through ToLocaleString while the value goes through ToText, and
        /// each buffer is released by the routine that matches how it was made: FreeLocaleString
        /// for the name, TextFree for the value. Both are freed before the status check.
        /// </summary>
        public void SetProperty(NXOpen.TaggedObject @object, string propertyName, string value)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr propertyName_loc = JAM.ToLocaleString(propertyName);
            System.IntPtr value_loc = JAM.ToText(value);
            int __jamRtn = JA_SESSION_set_property((@object==null) ? (NXOpen.Tag)0 : @object.Tag, propertyName_loc, value_loc);
            JAM.FreeLocaleString(propertyName_loc);
            JAM.TextFree(value_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Returns the property names of one object. The native call reports a count and a pointer,
        /// and ToStringArrayFromLocale builds the managed array from both. A null object is sent as
        /// tag 0.
        /// </summary>
        public string[] GetNamedProperties(NXOpen.TaggedObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arrayLength;
            System.IntPtr properties = System.IntPtr.Zero;
            int __jamRtn = JA_SESSION_get_named_properties((@object==null) ? (NXOpen.Tag)0 : @object.Tag, out __arrayLength, out properties);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return JAM.ToStringArrayFromLocale(__arrayLength, properties);
        }
        /// <summary>
        /// Same count-plus-pointer return as GetNamedProperties, with no input to convert. A count
        /// of zero gives an empty array.
        /// </summary>
        public string[] GetClasses()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arrayLength;
            System.IntPtr classes = System.IntPtr.Zero;
            int __jamRtn = JA_SESSION_get_classes(out __arrayLength, out classes);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return JAM.ToStringArrayFromLocale(__arrayLength, classes);
        }
        /// <summary>
        /// Overload keyed by class name instead of object. Both output arrays are built with the
        /// same native count, so properties[i] and propertyTypes[i] describe the same property; a
        /// count of 2 gives two names and two types. On failure the method throws before either out
        /// parameter is assigned.
        /// </summary>
        public void GetNamedProperties(string className, out string[] properties, out string[] propertyTypes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr className_loc = JAM.ToLocaleString(className);
            int __arrayLength;
            System.IntPtr properties_tmp = System.IntPtr.Zero;
            System.IntPtr propertyTypes_tmp = System.IntPtr.Zero;
            // Binds to a different native entry point than the object overload even though both
            // extern declarations share one name; C# selects between them by parameter types.
            int __jamRtn = JA_SESSION_get_named_properties(className_loc, out __arrayLength, out properties_tmp, out propertyTypes_tmp);
            JAM.FreeLocaleString(className_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            properties = JAM.ToStringArrayFromLocale(__arrayLength, properties_tmp);
            propertyTypes = JAM.ToStringArrayFromLocale(__arrayLength, propertyTypes_tmp);
        }
        /// <summary>
        /// A global cleanup with no inputs or outputs; only the status code is checked.
        /// </summary>
        public void CleanUpFacetedFacesAndEdges()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_clean_up_faceted_faces_and_edges();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Converts two string arrays to native locale arrays and passes the two enum arrays as
        /// they are. The counts come from cliNames.Length and projectNames.Length; objectTypes and
        /// assignmentStates are passed without a count of their own. Both string arrays are freed
        /// before the status check.
        /// </summary>
        public void AssignRemoveProjects(string[] cliNames, NXOpen.Session.ProjectAssignmentObjectType[] objectTypes, string[] projectNames, NXOpen.Session.ProjectAssignmentState[] assignmentStates)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null cliNames or projectNames fails on the managed side, since their Length is
            // read before the native call.
            System.IntPtr[] cliNames_loc = JAM.ToLocaleStringArray(cliNames);
            System.IntPtr[] projectNames_loc = JAM.ToLocaleStringArray(projectNames);
            int __jamRtn = JA_SESSION_assign_remove_projects(cliNames.Length, cliNames_loc, objectTypes, projectNames.Length, projectNames_loc, assignmentStates);
            JAM.FreeLocaleStringArray(cliNames_loc);
            JAM.FreeLocaleStringArray(projectNames_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Asks the native session for a variable's value instead of using the .NET Environment
        /// class. The name is converted and freed, and the returned pointer becomes a managed
        /// string through ToStringFromLocale.
        /// </summary>
        public string GetEnvironmentVariableValue(string envVaribable)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr envVaribable_loc = JAM.ToLocaleString(envVaribable);
            System.IntPtr envValue;
            int __jamRtn = JA_SESSION_get_environment_variable_value(envVaribable_loc, out envValue);
            JAM.FreeLocaleString(envVaribable_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return JAM.ToStringFromLocale(envValue);
        }
        /// <summary>
        /// Both name and value are converted and then freed before the status check, so nothing
        /// stays allocated when the call fails. A later GetEnvironmentVariableValue with the same
        /// name goes through the same native session.
        /// </summary>
        public void SetEnvironmentVariableValue(string envVaribable, string envValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr envVaribable_loc = JAM.ToLocaleString(envVaribable);
            System.IntPtr envValue_loc = JAM.ToLocaleString(envValue);
            int __jamRtn = JA_SESSION_set_environment_variable_value(envVaribable_loc, envValue_loc);
            JAM.FreeLocaleString(envVaribable_loc);
            JAM.FreeLocaleString(envValue_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Switches redo on or off and returns the setting that was in force before the call. That
        /// lets a caller restore it: bool old = session.EnableRedo(false); ...;
        /// session.EnableRedo(old). If redo was on, the first call returns true and the second
        /// turns it back on.
        /// </summary>
        public bool EnableRedo(bool enableRedo)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool previousRedoState;
            int __jamRtn = JA_SESSION_enable_redo(enableRedo, out previousRedoState);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return previousRedoState;
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped in a new TransientText.
        /// </summary>
        public NXOpen.Display.TransientText NewTransientText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Display.TransientText __returnValue;
            System.IntPtr transientText;
            int __jamRtn = JA_SESSION_new_transient_text(out transientText);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            if (transientText == System.IntPtr.Zero)
            {
                __returnValue = null;
            }
            else
            {
                __returnValue = new NXOpen.Display.TransientText(transientText);
            }
            return __returnValue;
        }
        /// <summary>
        /// Like AssignRemoveProjects but names objects by part occurrence. The occurrences are
        /// converted to a tag array inline, and their count comes from partOccs.Length. Only the
        /// project name array needs freeing afterwards, because the tag array is a managed array
        /// passed directly.
        /// </summary>
        public void AssignRemoveProjectsBasedOnPartOccs(NXOpen.TaggedObject[] partOccs, NXOpen.Session.ProjectAssignmentObjectType[] objectTypes, string[] projectNames, NXOpen.Session.ProjectAssignmentState[] assignmentStates)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr[] projectNames_loc = JAM.ToLocaleStringArray(projectNames);
            // A null partOccs fails on its Length before the native call; objectTypes and
            // assignmentStates travel without separate counts, as in AssignRemoveProjects.
            int __jamRtn = JA_SESSION_assign_remove_projects_based_on_part_occs(partOccs.Length, JAM.ToTagArray(partOccs), objectTypes, projectNames.Length, projectNames_loc, assignmentStates);
            JAM.FreeLocaleStringArray(projectNames_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Forwards with no arguments; only the status code is checked.
        /// </summary>
        public void ApplicationSwitchOnActiveDisplayedPart()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_application_switch_on_active_displayed_part();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// The application name is converted, passed and freed before the status check, so the
        /// buffer is released even when the switch fails.
        /// </summary>
        public void ApplicationSwitchImmediate(string applicationName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr applicationName_loc = JAM.ToLocaleString(applicationName);
            int __jamRtn = JA_SESSION_application_switch_immediate(applicationName_loc);
            JAM.FreeLocaleString(applicationName_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// A null part is sent as tag 0. The native call returns a raw pointer, which JAM.Lookup
        /// maps to a tag and NXObjectManager.Get maps to the managed object. The cast throws
        /// InvalidCastException if that object is not a TableEditorDefaultDataProvider.
        /// </summary>
        public NXOpen.TableEditorDefaultDataProvider CreateTableEditorDefaultDataProvider(NXOpen.BasePart part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr dataProvider_tmp;
            int __jamRtn = JA_SESSION_CreateTableEditorDefaultDataProvider((part==null) ? (NXOpen.Tag)0 : part.Tag, out dataProvider_tmp);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return (NXOpen.TableEditorDefaultDataProvider)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(dataProvider_tmp));
        }
        /// <summary>
        /// Returns the native flag telling whether any data was deleted. False with no exception is
        /// a normal result, while a failed call throws.
        /// </summary>
        public bool DeleteTransientDynamicSectionCutData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool dataDeleted;
            int __jamRtn = JA_SESSION_DeleteTransientDynamicSectionCutData(out dataDeleted);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return dataDeleted;
        }
        /// <summary>
        /// Pairs with OpenPartNavigator; IsPartNavigatorOpen reports which state is current.
        /// </summary>
        public void ExitPartNavigator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_exit_part_navigator();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        public void OpenPartNavigator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_open_part_navigator();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Returns the native open flag as is; a failed query throws instead of returning false.
        /// </summary>
        public bool IsPartNavigatorOpen()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int __jamRtn = JA_SESSION_is_part_navigator_open(out result);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return result;
        }
        /// <summary>
        /// Reports the frozen flag that FreezePartNavigator and UnfreezePartNavigator change.
        /// </summary>
        public bool IsPartNavigatorFrozen()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int __jamRtn = JA_SESSION_is_part_navigator_frozen(out result);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return result;
        }
        /// <summary>
        /// Pairs with UnfreezePartNavigator. This wrapper keeps no freeze count, so calling it
        /// twice forwards two separate native calls.
        /// </summary>
        public void FreezePartNavigator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_freeze_part_navigator();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Reverses FreezePartNavigator; afterwards IsPartNavigatorFrozen reads the new state from
        /// the native side.
        /// </summary>
        public void UnfreezePartNavigator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_unfreeze_part_navigator();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Returns its list through an out parameter instead of a return value. ToObjectArray
        /// receives the element type BasePart, the native count and the pointer, and the result is
        /// cast to BasePart[]. On failure the method throws before assigning the out parameter.
        /// </summary>
        public void GetMinimallyLoadedParts(out NXOpen.BasePart[] minimallyLoadedParts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __arrayLength;
            System.IntPtr minimallyLoadedParts_Ptr = System.IntPtr.Zero;
            int __jamRtn = JA_SESSION_get_minimally_loaded_parts(out __arrayLength, out minimallyLoadedParts_Ptr);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            minimallyLoadedParts = (NXOpen.BasePart[])JAM.ToObjectArray(typeof(NXOpen.BasePart), __arrayLength, minimallyLoadedParts_Ptr);
        }
        /// <summary>
        /// Four strings are converted, passed and freed in the same order, all before the status
        /// check. The translated result comes back as a native pointer converted with
        /// ToStringFromLocale. The parameter named string needs the @ prefix because string is a C#
        /// keyword.
        /// </summary>
        public string GetTranslatedString(string fileName, string uniqueID, string @string, string context)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr fileName_loc = JAM.ToLocaleString(fileName);
            System.IntPtr uniqueID_loc = JAM.ToLocaleString(uniqueID);
            System.IntPtr string_loc = JAM.ToLocaleString(@string);
            System.IntPtr context_loc = JAM.ToLocaleString(context);
            System.IntPtr result;
            int __jamRtn = JA_SESSION_get_translated_string(fileName_loc, uniqueID_loc, string_loc, context_loc, out result);
            JAM.FreeLocaleString(fileName_loc);
            JAM.FreeLocaleString(uniqueID_loc);
            JAM.FreeLocaleString(string_loc);
            JAM.FreeLocaleString(context_loc);
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
            return JAM.ToStringFromLocale(result);
        }
        /// <summary>
        /// No inputs; any status other than zero throws.
        /// </summary>
        public void CreateRoutingSession()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __jamRtn = JA_SESSION_CreateRoutingSession();
            if (__jamRtn != 0)
            {
                throw NXException.Create(__jamRtn);
            }
        }
        /// <summary>
        /// Computed by a native call on every read instead of being cached. The returned tag is
        /// mapped to a managed object by NXObjectManager.Get and cast to Sketch.
        /// </summary>
        public NXOpen.Sketch ActiveSketch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag sketch;
                int __jamRtn = JA_SESSION_get_active_sketch(out sketch);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return (NXOpen.Sketch)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
        }
        /// <summary>
        /// Each read asks the native session again, so the value is current as of that read instead
        /// of being fixed when the session was created.
        /// </summary>
        public string ApplicationName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr applicationName;
                int __jamRtn = JA_SESSION_get_application_name(out applicationName);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return JAM.ToStringFromLocale(applicationName);
            }
        }
        /// <summary>
        /// Integer out value returned directly. Like the other release properties, it makes a
        /// native call on every read, so callers that need it many times can read it once.
        /// </summary>
        public int BuildNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int buildNumber;
                int __jamRtn = JA_SESSION_get_build_number(out buildNumber);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return buildNumber;
            }
        }
        /// <summary>
        /// An integer returned as is from a fresh native call on each access.
        /// </summary>
        public int CompatibleBaseRelease
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int compatibleBaseRelease;
                int __jamRtn = JA_SESSION_get_compatible_base_release(out compatibleBaseRelease);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return compatibleBaseRelease;
            }
        }
        /// <summary>
        /// Converted from a native locale string on each read; a failed query throws instead of
        /// returning an empty string.
        /// </summary>
        public string ExecutingJournal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr journal;
                int __jamRtn = JA_SESSION_get_executing_journal(out journal);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return JAM.ToStringFromLocale(journal);
            }
        }
        /// <summary>
        /// Same conversion as ExecutingJournal: a native locale string turned into a managed string
        /// on every read.
        /// </summary>
        public string GroupBuild
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr groupBuildName;
                int __jamRtn = JA_SESSION_get_group_build(out groupBuildName);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return JAM.ToStringFromLocale(groupBuildName);
            }
        }
        /// <summary>
        /// Native flag read on each access and returned unchanged.
        /// </summary>
        public bool IsBatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inTaskEnv;
                int __jamRtn = JA_SESSION_get_IsBatch(out inTaskEnv);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return inTaskEnv;
            }
        }
        /// <summary>
        /// Reflects the state changed by BeginTaskEnvironment and EndTaskEnvironment, queried fresh
        /// on each read.
        /// </summary>
        public bool IsInTaskEnvironment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inTaskEnv;
                int __jamRtn = JA_SESSION_get_is_in_task_environment(out inTaskEnv);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return inTaskEnv;
            }
        }
        /// <summary>
        /// Property form of a newest-mark query without a filter argument. It calls a different
        /// native entry point from GetNewestUndoMark(MarkVisibility.Visible).
        /// </summary>
        public NXOpen.Session.UndoMarkId NewestVisibleUndoMark
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Session.UndoMarkId id;
                int __jamRtn = JA_SESSION_get_newest_visible_undo_mark(out id);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return id;
            }
        }
        /// <summary>
        /// Locale string converted on each read, like ApplicationName.
        /// </summary>
        public string ReleaseName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr releaseName;
                int __jamRtn = JA_SESSION_get_release_name(out releaseName);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return JAM.ToStringFromLocale(releaseName);
            }
        }
        /// <summary>
        /// Integer returned as is; paired with ReleaseName but read by its own native call.
        /// </summary>
        public int ReleaseNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int releaseNumber;
                int __jamRtn = JA_SESSION_get_release_number(out releaseNumber);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return releaseNumber;
            }
        }
        /// <summary>
        /// Both accessors go to the native session and no value is cached here, so after a
        /// successful set, a read returns whatever the native side now holds.
        /// </summary>
        public NXOpen.Session.TransientPartPolicy TransientPartPersistencePolicy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Session.TransientPartPolicy policy;
                int __jamRtn = JA_SESSION_get_transient_part_persistence_policy(out policy);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
                return policy;
            }
            // Forwards value unchecked, so a value outside the two named members, such as
            // (TransientPartPolicy)5, reaches the native side, and any rejection comes back as
            // NXException.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamRtn = JA_SESSION_set_transient_part_persistence_policy(value);
                if (__jamRtn != 0)
                {
                    throw NXException.Create(__jamRtn);
                }
            }
        }
        /// <summary>
        /// Returns the testing manager built in initialize. Getters are declared in a different
        /// order from construction, which changes nothing since they only read fields.
        /// </summary>
        public NXOpen.AutomatedTesting.TestingManager AutomatedTestingManager
        {
            get
            {
                return this.automatedTestingManager;
            }
        }
        public DexManager DexManager
        {
            get
            {
                return this.dexManager;
            }
        }
        public PvtransManager PvtransManager
        {
            get
            {
                return this.pvtransManager;
            }
        }
        public NXOpen.CAE.FTK.FTKManager FTKManager
        {
            get
            {
                return this.fTKManager;
            }
        }
        public NXOpen.CAE.Post Post
        {
            get
            {
                return this.post;
            }
        }
        public NXOpen.CAE.ResultManager ResultManager
        {
            get
            {
                return this.resultManager;
            }
        }
        public NXOpen.CAE.CaeSession CaeSession
        {
            get
            {
                return this.caeSession;
            }
        }
        public Update UpdateManager
        {
            get
            {
                return this.updateManager;
            }
        }
        /// <summary>
        /// The collection is created once in initialize and reused, so reading Parts repeatedly
        /// returns the same instance.
        /// </summary>
        public PartCollection Parts
        {
            get
            {
                return this.parts;
            }
        }
        public NXOpen.Weld.CustomManager WeldCustomManager
        {
            get
            {
                return this.weldCustomManager;
            }
        }
        public NXOpen.Validate.ValidationManager ValidationManager
        {
            get
            {
                return this.validationManager;
            }
        }
        public NXOpen.ZenranixReporting.CheckerDataStatus CheckerDataStatus
        {
            get
            {
                return this.checkerDataStatus;
            }
        }
        public ListingWindow ListingWindow
        {
            get
            {
                return this.listingWindow;
            }
        }
        public SpreadsheetManager SpreadsheetManager
        {
            get
            {
                return this.spreadsheetManager;
            }
        }
        public DisplayManager DisplayManager
        {
            get
            {
                return this.displayManager;
            }
        }
        public MathUtils MathUtils
        {
            get
            {
                return this.mathUtils;
            }
        }
        public EngineeringFunction EngineeringFunction
        {
            get
            {
                return this.engineeringFunction;
            }
        }
        public Measurement Measurement
        {
            get
            {
                return this.measurement;
            }
        }
        /// <summary>
        /// Returns the session preferences object created during initialize; no native call happens
        /// on read.
        /// </summary>
        public NXOpen.Preferences.SessionPreferences Preferences
        {
            get
            {
                return this.preferences;
            }
        }
        public LogFile LogFile
        {
            get
            {
                return this.logFile;
            }
        }
        public NXOpen.CAM.CAMSession CAMSession
        {
            get
            {
                return this.cAMSession;
            }
        }
        public NXOpen.Routing.DesignRuleManager DesignRuleManager
        {
            get
            {
                return this.designRuleManager;
            }
        }
        public NXOpen.Routing.CustomManager RouteCustomManager
        {
            get
            {
                return this.routeCustomManager;
            }
        }
        public NXOpen.RoutingCommon.CustomManager RoutingCustomManager
        {
            get
            {
                return this.routingCustomManager;
            }
        }
        public NXOpen.Options.OptionsManager OptionsManager
        {
            get
            {
                return this.optionsManager;
            }
        }
        public LicenseManager LicenseManager
        {
            get
            {
                return this.licenseManager;
            }
        }
        public NXOpen.UserDefinedObjects.UserDefinedClassManager UserDefinedClassManager
        {
            get
            {
                return this.userDefinedClassManager;
            }
        }
        public NXOpen.Motion.MotionSession MotionSession
        {
            get
            {
                return this.motionSession;
            }
        }
        public NXOpen.PDM.PdmSearchManager PdmSearchManager
        {
            get
            {
                return this.pdmSearchManager;
            }
        }
        public NXOpen.CAE.FTK.DataManager DataManager
        {
            get
            {
                return this.dataManager;
            }
        }
        public NXOpen.VisualReporting.VisualReportManager VisualReportManager
        {
            get
            {
                return this.visualReportManager;
            }
        }
        public NXOpen.CAE.Xyplot.XYPlotManager XYPlotManager
        {
            get
            {
                return this.xYPlotManager;
            }
        }
        public NXOpen.PDM.PdmSession PdmSession
        {
            get
            {
                return this.pdmSession;
            }
        }
        public NXOpen.Tooling.ToolingSession ToolingSession
        {
            get
            {
                return this.toolingSession;
            }
        }
        public NXOpen.Features.UserDefinedFeatureClassManager UserDefinedFeatureClassManager
        {
            get
            {
                return this.userDefinedFeatureClassManager;
            }
        }
        public NXOpen.Issue.IssueManager IssueManager
        {
            get
            {
                return this.issueManager;
            }
        }
        public NXOpen.Mechatronics.MechatronicsSession MechatronicsSession
        {
            get
            {
                return this.mechatronicsSession;
            }
        }
        public NXOpen.PDM.ConfigurationManager ConfigurationManager
        {
            get
            {
                return this.configurationManager;
            }
        }
        public NXOpen.Gateway.BookmarkFile BookmarkFile
        {
            get
            {
                return this.bookmarkFile;
            }
        }
        public NXOpen.Weld.WeldCpdUtils WeldCpdUtils
        {
            get
            {
                return this.weldCpdUtils;
            }
        }
        public NXOpen.Features.CustomFeatureClassManager CustomFeatureClassManager
        {
            get
            {
                return this.customFeatureClassManager;
            }
        }
        public NXOpen.DRAMEREL.PostConfigurator.PostConfiguratorManager PostConfiguratorManager
        {
            get
            {
                return this.postConfiguratorManager;
            }
        }
        public JournalManager JournalManager
        {
            get
            {
                return this.journalManager;
            }
        }
        public NXOpen.PDM.WebAppSession WebAppSession
        {
            get
            {
                return this.webAppSession;
            }
        }
        public NXOpen.Report.ReportManager ReportManager
        {
            get
            {
                return this.reportManager;
            }
        }
        public NXOpen.ShipDesign.ShipSession ShipSession
        {
            get
            {
                return this.shipSession;
            }
        }
        public NXOpen.Diagramming.SheetManager SheetManager
        {
            get
            {
                return this.sheetManager;
            }
        }
        public NXOpen.CAE.CurveOperation CurveOperation
        {
            get
            {
                return this.curveOperation;
            }
        }
        public NXOpen.StructureDesign.StructureDesignSession StructureDesignSession
        {
            get
            {
                return this.structureDesignSession;
            }
        }
        public NXOpen.StructureDesign.FrameTaskEnvironment FrameTaskEnvironment
        {
            get
            {
                return this.frameTaskEnvironment;
            }
        }
        public NXOpen.CollaborationApplication.SessionManager SessionManager
        {
            get
            {
                return this.sessionManager;
            }
        }
        public NXOpen.Appearance.AppearanceUtils AppearanceUtils
        {
            get
            {
                return this.appearanceUtils;
            }
        }
        public NXOpen.Features.FeatureColorManager FeatureColorManager
        {
            get
            {
                return this.featureColorManager;
            }
        }
        public NXOpen.Validate.XmlComparator XmlComparator
        {
            get
            {
                return this.xmlComparator;
            }
        }
        /// <summary>
        /// Declared with its full namespace, unlike its neighbours, but it returns the field built
        /// in initialize in the same way.
        /// </summary>
        public NXOpen.Information Information
        {
            get
            {
                return this.information;
            }
        }
        public AssembliesUtils AssembliesUtils
        {
            get
            {
                return this.assembliesUtils;
            }
        }
        public AttributeManager AttributeManager
        {
            get
            {
                return this.attributeManager;
            }
        }
        public LinkedPartManager LinkedPartManager
        {
            get
            {
                return this.linkedPartManager;
            }
        }
        public CollaborativeContentManager CollaborativeContentManager
        {
            get
            {
                return this.collaborativeContentManager;
            }
        }
        public DMUSessionCollection DMUSessionCollection
        {
            get
            {
                return this.dMUSessionCollection;
            }
        }
        public SubdivisionTaskEnvironment SubdivisionTaskEnvironment
        {
            get
            {
                return this.subdivisionTaskEnvironment;
            }
        }
        public DrawShapeTaskEnvironment DrawShapeTaskEnvironment
        {
            get
            {
                return this.drawShapeTaskEnvironment;
            }
        }
        public DrawingUtils DrawingUtils
        {
            get
            {
                return this.drawingUtils;
            }
        }
        public NXOpen.PDM.RequirementUtils RequirementUtils
        {
            get
            {
                return this.requirementUtils;
            }
        }
        public NXOpen.Motion.MotionSimulation MotionSimulation
        {
            get
            {
                return this.motionSimulation;
            }
        }
        public PolygonModelingTaskEnvironment PolygonModelingTaskEnvironment
        {
            get
            {
                return this.polygonModelingTaskEnvironment;
            }
        }
        public StudioMaterialManager StudioMaterialManager
        {
            get
            {
                return this.studioMaterialManager;
            }
        }
        public TextureModelingTaskEnvironment TextureModelingTaskEnvironment
        {
            get
            {
                return this.textureModelingTaskEnvironment;
            }
        }
        public MorphMeshTaskEnvironment MorphMeshTaskEnvironment
        {
            get
            {
                return this.morphMeshTaskEnvironment;
            }
        }
        public TopologyOptimizationTaskEnvironment TopologyOptimizationTaskEnvironment
        {
            get
            {
                return this.topologyOptimizationTaskEnvironment;
            }
        }
        /// <summary>
        /// Like every other manager getter, it performs no native call and reads null only on a
        /// session whose initialize has not run.
        /// </summary>
        public ImplicitModelingTaskEnvironment ImplicitModelingTaskEnvironment
        {
            get
            {
                return this.implicitModelingTaskEnvironment;
            }
        }
        /// <summary>
        /// Sets an undo mark in a session.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markVisibility">The desired visibility for the mark</param>
        /// <param name="name">undo mark name</param>
        /// <returns>the set undo mark Identifier handle</returns>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_set_undo_mark", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_set_undo_mark(NXOpen.Session.MarkVisibility markVisibility, IntPtr name, out NXOpen.Session.UndoMarkId markId);
    
        /// <summary>
        /// Undoes to the last visible undo mark<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_undo_to_last_visible_mark", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_undo_to_last_visible_mark();
    
        /// <summary>
        /// More advanced form of UndoToLastVisibleMark.  This function has
        /// the ability to undo as many as n visible marks in one pass,
        /// with a procedure similar to undoing unvisible marks.  As with
        /// the undo of an invisible mark, no redo marks are created.<br />
        /// <br />
        /// Invoking this function also has the additional side effect of
        /// deleting any marks which lie *after* the unvisible mark resulting
        /// from the undoing.<br />
        /// <br />
        /// Also see the description of the markRecycled and outUndoAvailable
        /// flag descriptions below for more information about any operations
        /// performed by this function.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="n">Number of visible marks to undo</param>
        /// <param name="marksRecycled">True if the mark buffer looped when creating marks after this operation has been undone.</param>
        /// <param name="undoUnavailable">True if the requested number of marks could not be undone</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_undo_last_n_visible_marks", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_undo_last_n_visible_marks(int n, [MarshalAs(UnmanagedType.U1)] out bool marksRecycled, [MarshalAs(UnmanagedType.U1)] out bool undoUnavailable);
    
        /// <summary>
        /// Reinstates the last undo mark visible
        /// that has not been invalidated<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_redo", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_redo();
    
        /// <summary>
        /// Rolls back in a session to a previously set mark<br />
        /// If markId is NULL_UNDO_MARK_ID, then this will try to lookup the undo mark by its name.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markName">undo mark name</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_undo_to_mark", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_undo_to_mark(NXOpen.Session.UndoMarkId markId, IntPtr markName);
    
        /// <summary>
        /// Rolls back in a session to a previously set mark<br />
        /// If markId is NULL_UNDO_MARK_ID, then this will try to lookup the undo mark by its name.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markName">undo mark name</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_undo_to_mark_with_status", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_undo_to_mark_with_status(NXOpen.Session.UndoMarkId markId, IntPtr markName);
    
        /// <summary>
        /// Deletes a mark in the session<br />
        /// If markId is NULL_UNDO_MARK_ID, then this will try to lookup the undo mark by its name.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markName">undo mark name</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_delete_undo_mark", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_delete_undo_mark(NXOpen.Session.UndoMarkId markId, IntPtr markName);
    
        /// <summary>
        /// Deletes marks up to and including the mark specified<br />
        /// &quot;Up to&quot; in a session means all marks whose ids are greater than<br />
        /// the identifier of the mark to delete.  If a mark having the<br />
        /// identifier of markId is not found after iterating through all<br />
        /// marks, then no deletions will necessarily hve occurred.  However,<br />
        /// depending on deleteAllIfNotFound flag, all will be deleted.<br />
        /// If markId is NULL_UNDO_MARK_ID, then this will try to lookup the undo mark by its name.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markName">undo mark name</param>
        /// <param name="deleteAllIfNotFound">
        /// false =&gt; Do not delete the input mark&apos;s successors if the input mark is not found.<br />
        /// true =&gt; Scan the <i>entire</i> mark list and delete everything <i>prior</i> to the input mark if the input mark is not found.
        /// 
        ///  </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_delete_undo_marks_up_to_mark", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_delete_undo_marks_up_to_mark(NXOpen.Session.UndoMarkId markId, IntPtr markName, bool deleteAllIfNotFound);
    
        /// <summary>
        /// Deletes all marks in a session<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_delete_all_undo_marks", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_delete_all_undo_marks();
    
        /// <summary>
        /// Sets the visibility status of an undo mark<br />
        /// If markId is NULL_UNDO_MARK_ID, then this will try to lookup the undo mark by its name.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markName">undo mark name</param>
        /// <param name="visibility">set to visible or invisible</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_set_undo_mark_visibility", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_set_undo_mark_visibility(NXOpen.Session.UndoMarkId markId, IntPtr markName, NXOpen.Session.MarkVisibility visibility);
    
        /// <summary>
        /// Gets the visibility status of an undo mark.<br />
        /// If the &apos;markId&apos; is valid, then this function returns its visibility.<br />
        /// If the &apos;markId&apos; is invalid then this function looks for oldest matching &apos;markName&apos;.<br />
        /// If the &apos;markName&apos; is not empty, and a match is found, then the visiblity of the mark is returned.<br />
        /// If the &apos;markName&apos; is empty then an error is returned.<br />
        /// If the &apos;markName&apos; is not a match, then an error is returned.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markId">(Input) the UndoMarkId to query. see param markName below.</param>
        /// <param name="markName">(Input) backup name to query for if markId is not a valid handle</param>
        /// <param name="visibility">(Output) the queried mark&apos;s visibility</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_undo_mark_visibility", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_undo_mark_visibility(NXOpen.Session.UndoMarkId markId, IntPtr markName, out NXOpen.Session.MarkVisibility visibility);
    
        /// <summary>
        /// Gets the name of an undo mark
        /// If undoMark id is the ID of a blank mark, then this function
        /// returns the empty string &quot;&quot;.
        ///
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markId">The undo mark whose name is being queried</param>
        /// <param name="markName">
        /// (Output) The name of the undo.  Memory should be freed using NXFree().<br />
        /// If undoMark id is the ID of a blank mark, then this string
        /// will be allocated as an empty string &quot;&quot;.
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_undo_mark_name", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_undo_mark_name(NXOpen.Session.UndoMarkId markId, out IntPtr markName);
    
        /// <summary>
        /// Sets the name of an undo mark<br />
        /// If markId is NULL_UNDO_MARK_ID, then this will fail as it is undefined.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markId">The undo mark whose name is being set.</param>
        /// <param name="markName">The new name of the undo.</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_set_undo_mark_name", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_set_undo_mark_name(NXOpen.Session.UndoMarkId markId, IntPtr markName);
    
        /// <summary>
        /// Determines whether or not an undo mark exists<br />
        /// If the &apos;markId&apos; is valid, then this function is true.<br />
        /// If the &apos;markId&apos; is invalid then this function searches for a mark of &apos;markName&apos;.<br />
        /// If the &apos;markName&apos; is not empty, and a match is found, then this function is true.<br />
        /// If the &apos;markName&apos; is empty then an error is reported.<br />
        /// If the &apos;markName&apos; is not a match, then this function is false.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="markId">(Input) the UndoMarkId to query. see param markName below.</param>
        /// <param name="markName">(Input) backup name to query for if markId is not a valid handle</param>
        /// <param name="exists">
        /// (Output) where the oldest matching name is returned<br />
        /// true =&gt; match found<br />
        /// false =&gt; no match
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_does_undo_mark_exist", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_does_undo_mark_exist(NXOpen.Session.UndoMarkId markId, IntPtr markName, [MarshalAs(UnmanagedType.U1)] out bool exists);
    
        /// <summary>
        /// Gets the UndoMarkIds and visibility of all undo marks<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="visibility">Controls whether visible, invisible, or any marks are returned.</param>
        /// <param name="nMarkData">Number of elements in the returned array markData</param>
        /// <param name="markData">
        /// UndoMarkIds and their visibility<br />
        /// This is ordered with the oldest in the first element to the
        /// newest in the last
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_all_undo_marks", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_all_undo_marks(NXOpen.Session.MarkVisibility visibility, out int nMarkData, out IntPtr markData);
    
        /// <summary>
        /// Get the most recent undo mark of a given visibility<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="visibility">Controls whether visible, invisible, or any marks are returned.</param>
        /// <param name="id">The most recently set undo mark of the given visibility</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_newest_undo_mark", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_newest_undo_mark(NXOpen.Session.MarkVisibility visibility, out NXOpen.Session.UndoMarkId id);
    
        /// <summary>
        /// Enters the session into the Task Environment<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_begin_task_environment", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_begin_task_environment();
    
        /// <summary>
        /// Deletes the undo marks set while in the Task Environment<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_delete_undo_marks_set_in_task_environment", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_delete_undo_marks_set_in_task_environment();
    
        /// <summary>
        /// Ends the Task Environment in the Session<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_end_task_environment", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_end_task_environment();
    
        /// <summary>
        /// Creates a new postcall cleanup object.  After adding unloaders to this object,
        /// Session::AddPostcallCleanup must also be called before any unloaders actually perform a cleanup.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_new_part_cleanup", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_new_part_cleanup(out IntPtr data);
    
        /// <summary>
        /// Creates a new error list object.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_new_error_list", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_new_error_list(out IntPtr errorList);
    
        /// <summary>
        /// Creates a new object to be used for storing parameters needed
        /// for database login.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_new_database_session_options", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_new_database_session_options(out IntPtr sessionOptions);
    
        /// <summary>
        /// Creates a new object to be used for storing parameters needed
        /// for database persitence.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_new_database_persistent_options", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_new_database_persistent_options(out IntPtr persistentOptions);
    
        /// <summary>
        /// Creates a new object to be used for collecting CAE entity metadata from GRM for FEPART files.<br />
        /// <br />
        /// License requirements : nx_cae (&quot;Simulation&quot;)<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_new_cae_grmsearch", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_new_cae_grmsearch(out IntPtr search);
    
        /// <summary>
        /// Executes a grip function<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_execute_grip", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_execute_grip(IntPtr gripExecutable, int count, NXOpen.Utilities.JAM.Variant[] inputArgs, out IntPtr outputArgs);
    
        /// <summary>
        /// Executes a function with the provided input and output data pointers<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_execute", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_execute(IntPtr libName, IntPtr className, IntPtr methodName, int count, NXOpen.Utilities.JAM.Variant[] inputArgs, out NXOpen.Utilities.JAM.Variant result);
    
        /// <summary>
        /// Initializes the NX Manufacturing Session and adds the Manufacturing commands to the menu system<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_create_cam_session", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_create_cam_session();
    
        /// <summary>
        /// This routine is used to find out if a manufacturing session has been initialized.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="result">
        /// true =&gt; NX Manufacturing session has been initialized<br />
        /// false =&gt; NX Manufacturing session has not been initialized
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_is_cam_session_initialized", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_is_cam_session_initialized([MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Initializes the NX Inspection Preparation Session and adds the Inspection Preparation commands to the menu system<br />
        /// <br />
        /// License requirements : none<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_create_inspection_session", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_create_inspection_session();
    
        /// <summary>
        /// This routine is used to find out if an inspection session has been initialized.<br />
        /// <br />
        /// License requirements : none<br />
        /// </summary>
        /// <param name="result">
        /// true =&gt; NX Inspection session has been initialized<br />
        /// false =&gt; NX Inspection session has not been initialized
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_is_inspection_session_initialized", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_is_inspection_session_initialized([MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Gets the value of the property<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="value">Set to NULL if the property does not exist</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_property", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_property(NXOpen.Tag @object, IntPtr propertyName, out IntPtr value);
    
        /// <summary>
        /// Sets the value of the named property<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="object">The object whose property will be set</param>
        /// <param name="propertyName">The name of the property to set</param>
        /// <param name="value">The new value for the property</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_set_property", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_set_property(NXOpen.Tag @object, IntPtr propertyName, IntPtr value);
    
        /// <summary>
        /// Gets the named properties for the <i>instance</i> of the given object.  The properties are returned<br />
        /// in sorted order of the property name.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="object">The object whose properties are queried</param>
        /// <param name="nProperties">Number of property names</param>
        /// <param name="properties">An array of nProperties, each element is a char* and<br />
        /// need to be freed using NXFree()
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="X39JA_SESSION_get_named_properties", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_named_properties(NXOpen.Tag @object, out int nProperties, out IntPtr properties);
    
        /// <summary>
        /// Gets a list of the toplevel Grm classes<br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="nClasses">Number of classes returned</param>
        /// <param name="classes">A list containing the names of the classes</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_classes", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_classes(out int nClasses, out IntPtr classes);
    
        /// <summary>
        /// Gets the names of the properties defined for a Grm class<br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="className">Name of the Grm class for which the properties are to be fetched</param>
        /// <param name="nProperties">Number of property names</param>
        /// <param name="properties">Names of the properties of the class</param>
        /// <param name="propertyTypes">Types of the properties</param>
        [DllImport ("libpart", EntryPoint="X41JA_SESSION_get_named_properties", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_named_properties(IntPtr className, out int nProperties, out IntPtr properties, out IntPtr propertyTypes);
    
        /// <summary>
        /// Cleans up orphaned faceted data.  Orphaned faceted data can be left behind from a<br />
        /// sewing operation being aborted, a model is partially saved or in other cases<br />
        /// where exceptions are caught at higher level and will not delete the faceted data.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_clean_up_faceted_faces_and_edges", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_clean_up_faceted_faces_and_edges();
    
        /// <summary>
        /// Use this function to assign or remove multiple project management project assigments to multiple objects.<br />
        /// This function will not be undoable.<br />
        /// Only the following part types can be assigned or removed:<br />
        /// - Part<br />
        /// - Partrev<br />
        /// - Appdata (Used for non-part items like Sketch, Union Members Joined, etc.)<br />
        /// (Required for the PLM XML project assignment features)<br />
        /// - Collaborative Product Development Design Element (CPD DE) <br />
        /// Added to support Requirements project assignment<br />
        /// <br />
        /// The query function PartManager::AssignRemoveProjectsBasedOnPartOccs on Part Manager<br />
        /// will return projects that are common to all work parts based on part occurrences<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="cliNames">Array of CLI names of the objects to modify for project assignment</param>
        /// <param name="objectTypes">Array of types for the objects in the &quot;objects&quot; array <i>See also:</i> NXOpen::Session::ProjectAssignmentObjectType</param>
        /// <param name="projectNames">Array of cli names of the projects</param>
        /// <param name="assignmentStates">
        /// Array of assignment states<br />
        /// <i>See also:</i> NXOpen::Session::ProjectAssignmentState
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_assign_remove_projects", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_assign_remove_projects(int nObjects, IntPtr[] cliNames, NXOpen.Session.ProjectAssignmentObjectType[] objectTypes, int nProjects, IntPtr[] projectNames, NXOpen.Session.ProjectAssignmentState[] assignmentStates);
    
        /// <summary>
        /// Queries the value of a named environment variable<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="envVaribable">Name of the environment variable</param>
        /// <param name="envValue">Value of the environment variable</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_environment_variable_value", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_environment_variable_value(IntPtr envVaribable, out IntPtr envValue);
    
        /// <summary>
        /// Sets the value of a named environment variable.  The value that is set<br />
        /// in the environment is what future query requests for the variable<br />
        /// will find. Please note that setting an environment variable to an existing value will cause an update.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="envVaribable">Name of the environment variable</param>
        /// <param name="envValue">Value of the environment variable</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_set_environment_variable_value", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_set_environment_variable_value(IntPtr envVaribable, IntPtr envValue);
    
        /// <summary> 
        /// Enable Redo. This will override settings from preference file and command line options.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_enable_redo", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_enable_redo(bool enableRedo, [MarshalAs(UnmanagedType.U1)] out bool previousRedoState);
    
        /// <summary>
        /// Creates a new Transient Text object.<br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_new_transient_text", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_new_transient_text(out IntPtr transientText);
    
        /// <summary>
        /// Use this function to assign or remove multiple project management project assigments to the underlying part of a list of part occurrences<br />
        /// This function will not be undoable.<br />
        /// Only the following part types can be assigned or removed:<br />
        /// - Part<br />
        /// - Partrev<br />
        /// - Appdata (Used for non-part items like Sketch, Union Members Joined, etc.)<br />
        /// (Required for the PLM XML project assignment features)<br />
        /// - Collaborative Product Development Design Element (CPD DE) <br />
        /// Added to support Requirements project assignment<br />
        /// <br />
        /// The query function PartManager::AssignRemoveProjectsBasedOnPartOccs on Part Manager<br />
        /// will return projects that are common to all work parts based on part occurrences<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="partOccs">Array of part occurrences</param>
        /// <param name="objectTypes">Array of types for the objects in the &quot;objects&quot; array <i>See also:</i> NXOpen::Session::ProjectAssignmentObjectType</param>
        /// <param name="projectNames">Array of cli names of the projects</param>
        /// <param name="assignmentStates">
        /// Array of assignment states<br />
        /// <i>See also:</i> NXOpen::Session::ProjectAssignmentState
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_assign_remove_projects_based_on_part_occs", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_assign_remove_projects_based_on_part_occs(int nPartOccs, NXOpen.Tag[] partOccs, NXOpen.Session.ProjectAssignmentObjectType[] objectTypes, int nProjects, IntPtr[] projectNames, NXOpen.Session.ProjectAssignmentState[] assignmentStates);
    
        /// <summary>
        /// Deprecated.  Use Session.ApplicationSwitchImmediate instead.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_application_switch_on_active_displayed_part", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_application_switch_on_active_displayed_part();
    
        /// <summary>
        /// Immediately switch to the named application.  This is used in batch mode, and the appropriate localization libraries must be loaded before this function is called.  These can be loaded by calling RoutingSession::CreateRoutingSession.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_application_switch_immediate", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_application_switch_immediate(IntPtr applicationName);
    
        /// <summary>
        /// Creates a Table Editor Data Provider filled with all parts in the specified part.  If a part
        /// is specified, the part's part file will be used for finding templates and names of parameters.
        /// If nopart is specified, information from the user settings will be used for template locations,
        /// and default names will be given to parameters.  If you want parameters to retain their existing
        /// names, use a part with those parameters.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_CreateTableEditorDefaultDataProvider", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_CreateTableEditorDefaultDataProvider(NXOpen.Tag part, out IntPtr dataProvider);
    
        /// <summary>
        /// Destroys any transient data associated with a dynamic section cut.  This is used in batch mode when the translation system is being used.  The data is dependant on the underlying part, and if the part is switched after a dynamic section cut, the data needs to be freed.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_DeleteTransientDynamicSectionCutData", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_DeleteTransientDynamicSectionCutData([MarshalAs(UnmanagedType.U1)] out bool dataDeleted);
    
        /// <summary>
        /// Closes the part navigator<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_exit_part_navigator", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_exit_part_navigator();
    
        /// <summary>
        /// Opens the part navigator<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_open_part_navigator", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_open_part_navigator();
    
        /// <summary>
        /// Determines whether or not the part navigator is open<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="result">
        /// <pre>true =&gt;   The part navigator is open<br />
        /// false =&gt;  The part navigator is not open</pre>
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_is_part_navigator_open", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_is_part_navigator_open([MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Determines whether the Part Navigator is frozen.  When the Part Navigator is<br />
        /// in the frozen state, it will not update to reflect the current state of the Part.<br />
        /// For example, state may be stale after model update errors in part rebuild.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="result">
        /// <pre>true =&gt;   Part Navigator is frozen.<br />
        /// false =&gt;  Part Navigator is not frozen.</pre>
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_is_part_navigator_frozen", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_is_part_navigator_frozen([MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Freezes the part navigator. While the part navigator is frozen,<br />
        /// it will not update to reflect the current state of the Part.<br />
        /// During the Freeze call, all pending updates will be processed.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_freeze_part_navigator", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_freeze_part_navigator();
    
        /// <summary>
        /// Unfreezes the part navigator. Once unfrozen, the part navigator<br />
        /// will process any pending updates and then it will again be<br />
        /// kept up-to-date with the current state of the Part.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_unfreeze_part_navigator", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_unfreeze_part_navigator();
    
        /// <summary>
        /// Get the parts which have been loaded, but are marked for removal and do not have;<br />
        /// an open client object.<br />
        /// When the file is saved, it is checked for this condition.<br />
        /// If the file has to be saved to get new data out of it, then<br />
        /// it is saved, otherwise it is not.  This function returns a<br />
        /// list of all the file names which were in this condition.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="numOfMinimallyLoadedParts">Number of file names in the list</param>
        /// <param name="minimallyLoadedParts">
        /// List of BasePart objects<br />
        /// <i>See also:</i> void  NXOpenUI::LoadMinimalSupport::DestroyPartList int *num_parts, char ***part_list  Frees list of dynamically allocated strings returned from GetMinimallyLoadedParts
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_minimally_loaded_parts", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_minimally_loaded_parts(out int numOfMinimallyLoadedParts, out IntPtr minimallyLoadedParts);
    
        /// <summary>
        /// Avoid this method. Typically these translation arguments should not be vary by context alone. Try to establish search context based upon the module, resource or require explicit parameterization.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_translated_string", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_translated_string(IntPtr fileName, IntPtr uniqueID, IntPtr @string, IntPtr context, out IntPtr result);
    
        /// <summary>
        /// Set up a Routing Session. In Batch Mode, routing is not initialized by default.<br />
        /// License requirements : routing_design (&quot;RoutingFull&quot;)<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_CreateRoutingSession", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_CreateRoutingSession();
    
        /// <summary>
        /// Indicates whether a transient sketch is present, and if so, gives the object.<br />
        /// License requirements : sketch ("Sketcher") or sketch_ad ("AdvSketcher")<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_active_sketch", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_active_sketch(out NXOpen.Tag sketch);
    
        /// <summary>
        /// Indicates the current NX environment, i.e. &quot;drafting,&quot;&quot;modeling&quot; or &quot;manufacturing&quot;<br />
        /// depending on which environment NX is in.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="applicationName">
        /// name of the current application<br />
        /// need to be freed using NXFree()
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_application_name", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_application_name(out IntPtr applicationName);
    
        /// <summary>
        /// Obtains the build number<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_build_number", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_build_number(out int buildNumber);
    
        /// <summary>
        /// Obtains the compatible base release<br />
        /// Returns 0 if compatible base not available.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_compatible_base_release", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_compatible_base_release(out int compatibleBaseRelease);
    
        /// <summary>
        /// Obtain the name of the journal under execution<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_executing_journal", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_executing_journal(out IntPtr journal);
    
        /// <summary>
        /// Obtain the Group Build of the NX Session.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="groupBuildName">Group build of NX session.</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_group_build", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_group_build(out IntPtr groupBuildName);
    
        /// <summary>
        /// Obtains whether or not NX is in Batch Mode.<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="inTaskEnv">
        /// <pre>true  =&gt;  Session is in Batch Mode<br />
        /// false =&gt;  Session is not in Batch Mode</pre>
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_IsBatch", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_IsBatch([MarshalAs(UnmanagedType.U1)] out bool inTaskEnv);
    
        /// <summary>
        /// Obtains whether or not the session is in the Task Environment<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="inTaskEnv">
        /// <pre>true  =&gt;  Session is in the Task Environment<br />
        /// false =&gt;  Session is not in the Task Environment</pre>
        /// 
        /// </param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_is_in_task_environment", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_is_in_task_environment([MarshalAs(UnmanagedType.U1)] out bool inTaskEnv);
    
        /// <summary>
        /// Gets the UndoMarkId of the most recent presumably visible mark from a session<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="id">The UndoMarkId of the most recent presumably visible mark</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_newest_visible_undo_mark", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_newest_visible_undo_mark(out NXOpen.Session.UndoMarkId id);
    
        /// <summary>
        /// Obtains the product name<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_release_name", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_release_name(out IntPtr releaseName);
    
        /// <summary>
        /// Obtains the release number<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_release_number", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_release_number(out int releaseNumber);
    
        /// <summary>
        /// Determines whether the behavior of transient parts loaded using<br />
        /// Part.TransientManager.LoadTransient will be to retain their<br />
        /// transience or lose it after a save<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="policy">Current Transient Part Persistence policy</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_get_transient_part_persistence_policy", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_get_transient_part_persistence_policy(out NXOpen.Session.TransientPartPolicy policy);
    
        /// <summary>
        /// Determines whether the behavior of transient parts loaded using<br />
        /// Part.TransientManager.LoadTransient will be to retain their<br />
        /// transience or lose it after a save<br />
        /// <br />
        /// License requirements : None<br />
        /// </summary>
        /// <param name="policy">Transient Part Persistence policy to set</param>
        [DllImport ("libpart", EntryPoint="XJA_SESSION_set_transient_part_persistence_policy", CallingConvention = CallingConvention.Cdecl)]        
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_set_transient_part_persistence_policy(NXOpen.Session.TransientPartPolicy policy);
    }
}
