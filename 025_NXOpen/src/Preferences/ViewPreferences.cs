/*
 * Groups a part's drawing-view settings into seventeen child objects, one per category such as
 * section, trace lines or shading. All of them reach the part's Tag through this object. The
 * constructor only records the owning Part. initialize must run afterwards: it performs base
 * setup, then creates each child with this object as owner and calls that child's initialize
 * straight after constructing it. Until initialize has run, every accessor returns null. The
 * accessors hand back the same stored instances on each call.
 */
using NXOpen.Utilities;
using JAM = NXOpen.Utilities.JAM;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the preferences for various view attributes.
    /// </summary>
    
    public class ViewPreferences : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The part whose Tag every child ultimately uses; this object never replaces it after
        /// construction.
        /// </summary>
        Part m_owner;    // Parent object
        
        /// <summary>
        /// The child objects are assigned only in initialize, so before that call each of these
        /// fields is null.
        /// </summary>
        GeneralViewPreferences general;
        BaseViewPreferences baseView;
        ProjectedViewPreferences projected;
        InheritPmiPreferences inheritPmi;
        DetailViewPreferences detail;
        SectionViewPreferences section;
        VirtualIntersectionsViewPreferences virtualIntersections;
        SmoothEdgesViewPreferences smoothEdges;
        VisibleLinesViewPreferences visibleLines;
        ThreadsViewPreferences threads;
        TraceLinesViewPreferences traceLines;
        HiddenLinesViewPreferences hiddenLines;
        ShadingViewPreferences shading;
        FlatPatternViewPreferences flatPattern;
        ShipbuildingLinesViewPreferences shipbuildingLines;
        ShipDraftingViewLinesViewPreferences shipDraftingViewLines;
        ShipGeneralArrangementViewLinesViewPreferences shipGeneralArrangementViewLines;
        
        /// <summary>
        /// This constructor is not meant for public use, was
        /// added only to resolve compilation issues
        /// </summary>
        protected internal ViewPreferences(Part owner)
        {
            // Builds no children here. Reading any accessor before initialize therefore yields
            // null rather than an object.
            m_owner = owner;
        }
        
        /// <summary>
        /// Returns the Tag of this Preferences object
        /// </summary>
        public Tag Tag
        {
            // Re-read from the part on every access. For example, TraceLinesViewPreferences.Tag
            // returns this value, so its native calls address the part's Tag.
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            // Base setup runs first, before any child is created.
            base.initialize();
            // Each child is constructed with this object as owner and initialized before the next
            // child is built. A new child must follow the same two-step pattern, or its accessor
            // would return an uninitialized object.
            this.general = new GeneralViewPreferences(this);
            general.initialize();
            this.baseView = new BaseViewPreferences(this);
            baseView.initialize();
            this.projected = new ProjectedViewPreferences(this);
            projected.initialize();
            this.inheritPmi = new InheritPmiPreferences(this);
            inheritPmi.initialize();
            this.detail = new DetailViewPreferences(this);
            detail.initialize();
            // The SectionViewPreferences instance created here is what the Section accessor later
            // returns.
            this.section = new SectionViewPreferences(this);
            section.initialize();
            this.virtualIntersections = new VirtualIntersectionsViewPreferences(this);
            virtualIntersections.initialize();
            this.smoothEdges = new SmoothEdgesViewPreferences(this);
            smoothEdges.initialize();
            this.visibleLines = new VisibleLinesViewPreferences(this);
            visibleLines.initialize();
            this.threads = new ThreadsViewPreferences(this);
            threads.initialize();
            // TraceLinesViewPreferences only stores this object as owner, and its initialize only
            // performs base setup.
            this.traceLines = new TraceLinesViewPreferences(this);
            traceLines.initialize();
            this.hiddenLines = new HiddenLinesViewPreferences(this);
            hiddenLines.initialize();
            this.shading = new ShadingViewPreferences(this);
            shading.initialize();
            this.flatPattern = new FlatPatternViewPreferences(this);
            flatPattern.initialize();
            this.shipbuildingLines = new ShipbuildingLinesViewPreferences(this);
            shipbuildingLines.initialize();
            this.shipDraftingViewLines = new ShipDraftingViewLinesViewPreferences(this);
            shipDraftingViewLines.initialize();
            // The last child to be built; once it is initialized, every accessor returns a
            // non-null object.
            this.shipGeneralArrangementViewLines = new ShipGeneralArrangementViewLinesViewPreferences(this);
            shipGeneralArrangementViewLines.initialize();
        }
        //----Package methods ------------------------------
        /// <summary>
        /// Returns an object representing the preferences for  
        /// general view attributes.
        /// </summary>
        public GeneralViewPreferences General
        {
            // Returns the stored field with no lazy creation, so before initialize this is null.
            get { return general; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// base view attributes.
        /// </summary>
        public BaseViewPreferences BaseView
        {
            get { return baseView; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// projected view attributes.
        /// </summary>
        public ProjectedViewPreferences Projected
        {
            get { return projected; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// inherit PMI attributes.
        /// </summary>
        public InheritPmiPreferences InheritPmi
        {
            get { return inheritPmi; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// detail view attributes.
        /// </summary>
        public DetailViewPreferences Detail
        {
            get { return detail; }
        }
        /// <summary>
        /// Returns an object representing the preferences for section view attributes.
        /// </summary>
        public SectionViewPreferences Section
        {
            // Returns the same instance on every call once initialize has run.
            get { return section; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// virtual intersections view attributes.
        /// </summary>
        public VirtualIntersectionsViewPreferences VirtualIntersections
        {
            get { return virtualIntersections; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// smooth edges view attributes.
        /// </summary>
        public SmoothEdgesViewPreferences SmoothEdges
        {
            get { return smoothEdges; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// visible lines view attributes.
        /// </summary>
        public VisibleLinesViewPreferences VisibleLines
        {
            get { return visibleLines; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// threads view attributes.
        /// </summary>
        public ThreadsViewPreferences Threads
        {
            get { return threads; }
        }
        /// <summary>
        ///  Returns an object representing the preferences for 
        /// trace lines view attributes.
        /// </summary>
        public TraceLinesViewPreferences TraceLines
        {
            // The returned object reads and writes trace-line settings against this object's Tag,
            // and therefore against the part's Tag.
            get { return traceLines; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// hidden lines view attributes.
        /// </summary>
        public HiddenLinesViewPreferences HiddenLines
        {
            get { return hiddenLines; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// shading view attributes.
        /// </summary>
        public ShadingViewPreferences Shading
        {
            get { return shading; }
        }
        /// <summary>
        /// Returns an object representing the preferences for 
        /// flat pattern view attributes.
        /// </summary>
        public FlatPatternViewPreferences FlatPattern
        {
            get { return flatPattern; }
        }
        /// <summary>
        /// Returns an object representing the preferences for shipbuilding line attributes
        /// </summary>
        public ShipbuildingLinesViewPreferences ShipbuildingLines
        {
            get { return shipbuildingLines; }
        }
        /// <summary>
        /// Returns an object representing the preferences for shipdrafting view line attributes
        /// </summary>
        public ShipDraftingViewLinesViewPreferences ShipDraftingViewLines
        {
            get { return shipDraftingViewLines; }
        }
        /// <summary>
        /// Returns an object representing the preferences for the ship general 
        /// arrangement view line attributes
        /// </summary>
        public ShipGeneralArrangementViewLinesViewPreferences ShipGeneralArrangementViewLines
        {
            // Like the other accessors, this one does no lookup or check and simply returns the
            // field.
            get { return shipGeneralArrangementViewLines; }
        }
    }
}
