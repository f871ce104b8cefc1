/*
 * Groups the style objects of one drafting view behind a single object. It keeps the owning
 * DraftingView and exposes that view's Tag, and initialize creates seventeen sub-style objects,
 * each built with this ViewStyle and initialized at once. The public properties return those
 * cached instances, so every access yields the same object. Until initialize has run, each
 * sub-style field is null and each property returns null, so initialize must be called after
 * construction and before any property is read.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ViewStyle"/> object
    /// </summary>
    public class ViewStyle : NXRemotableObject
    {
        /// <summary>
        /// Owning view, which supplies the Tag; it is stored as given, with no null check.
        /// </summary>
        private DraftingView m_owner;


        /// <summary>
        /// Sub-style caches filled only by initialize and never reassigned elsewhere in this class.
        /// </summary>
        private GeneralViewStyle general;
        private BaseViewStyle baseView;
        private ProjectedViewStyle projected;
        private InheritPmiViewStyle inheritPmi;
        private SectionViewStyle section;
        private VirtualIntersectionsViewStyle virtualIntersections;
        private SmoothEdgesViewStyle smoothEdges;
        private PerspectiveViewStyle perspective;
        private OrientationViewStyle orientation;
        private VisibleLinesViewStyle visibleLines;
        private ThreadsViewStyle threads;
        private TraceLinesViewStyle traceLines;
        private HiddenLinesViewStyle hiddenLines;
        private ShadingViewStyle shading;
        private FlatPatternViewStyle flatPattern;
        private ShipbuildingLinesViewStyle shipbuildingLines;
        private ShipDraftingViewLinesViewStyle shipDraftingViewLines;


        /// <summary>
        /// Creates a ViewStyle object.
        /// </summary>
        /// <param name="owner"> 
        /// View object to which the styles are to be applied.
        /// </param>
        protected internal ViewStyle(DraftingView owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Reference for the Tag of drawing view object
        /// </summary>
        public Tag Tag
        {
            // Reads the tag through the owner on every access instead of copying it at
            // construction, so it follows the owner's current Tag.
            get { return m_owner.Tag; }
        }


        /// <summary>
        /// Base initialization runs first, then each sub-style is created and initialized in field
        /// order. If a constructor or initialize throws, every field after that point stays null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

            // Each sub-style is handed this ViewStyle rather than the DraftingView itself.
            general = new GeneralViewStyle(this);
            general.initialize();

            baseView = new BaseViewStyle(this);
            baseView.initialize();

            projected = new ProjectedViewStyle(this);
            projected.initialize();

            inheritPmi = new InheritPmiViewStyle(this);
            inheritPmi.initialize();

            section = new SectionViewStyle(this);
            section.initialize();

            virtualIntersections = new VirtualIntersectionsViewStyle(this);
            virtualIntersections.initialize();

            smoothEdges = new SmoothEdgesViewStyle(this);
            smoothEdges.initialize();

            perspective = new PerspectiveViewStyle(this);
            perspective.initialize();

            orientation = new OrientationViewStyle(this);
            orientation.initialize();

            visibleLines = new VisibleLinesViewStyle(this);
            visibleLines.initialize();

            threads = new ThreadsViewStyle(this);
            threads.initialize();

            traceLines = new TraceLinesViewStyle(this);
            traceLines.initialize();

            hiddenLines = new HiddenLinesViewStyle(this);
            hiddenLines.initialize();

            shading = new ShadingViewStyle(this);
            shading.initialize();

            flatPattern = new FlatPatternViewStyle(this);
            flatPattern.initialize();

            shipbuildingLines = new ShipbuildingLinesViewStyle(this);
            shipbuildingLines.initialize();

            shipDraftingViewLines = new ShipDraftingViewLinesViewStyle(this);
            // Last object created; once this line completes, all seventeen properties return
            // non-null values.
            shipDraftingViewLines.initialize();


        }

        /// <summary>
        /// Returns the instance created by initialize, or null before it has run.
        /// </summary>
        public GeneralViewStyle General
        {
            get
            {
                return general;
            }
        }

        public BaseViewStyle BaseView
        {
            get
            {
                return baseView;
            }
        }

        public ProjectedViewStyle Projected
        {
            get
            {
                return projected;
            }
        }

        public InheritPmiViewStyle InheritPmi
        {
            get
            {
                return inheritPmi;
            }
        }

        public SectionViewStyle Section
        {
            get
            {
                return section;
            }
        }

        public VirtualIntersectionsViewStyle VirtualIntersections
        {
            get
            {
                return virtualIntersections;
            }
        }

        public SmoothEdgesViewStyle SmoothEdges
        {
            get
            {
                return smoothEdges;
            }
        }

        public PerspectiveViewStyle Perspective
        {
            get
            {
                return perspective;
            }
        }

        public OrientationViewStyle Orientation
        {
            get
            {
                return orientation;
            }
        }

        public VisibleLinesViewStyle VisibleLines
        {
            get
            {
                return visibleLines;
            }
        }

        public ThreadsViewStyle Threads
        {
            get
            {
                return threads;
            }
        }

        public TraceLinesViewStyle TraceLines
        {
            get
            {
                return traceLines;
            }
        }

        public HiddenLinesViewStyle HiddenLines
        {
            get
            {
                return hiddenLines;
            }
        }

        public ShadingViewStyle Shading
        {
            get
            {
                return shading;
            }
        }

        public FlatPatternViewStyle FlatPattern
        {
            get
            {
                return flatPattern;
            }
        }

        public ShipbuildingLinesViewStyle ShipbuildingLines
        {
            get
            {
                return shipbuildingLines;
            }
        }

        public ShipDraftingViewLinesViewStyle ShipDraftingViewLines
        {
            get
            {
                // Like the sixteen accessors above it, this one has no setter, so code outside
                // this class cannot replace a sub-style.
                return shipDraftingViewLines;
            }
        }
    }
}
