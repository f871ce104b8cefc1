/*
 * Groups a part's view preference categories under one object. initialize builds sixteen
 * sub-preference objects, passes this instance to each one's constructor, and calls each one's
 * initialize right after constructing it. The properties then hand out those cached instances. The
 * Tag comes from the owning Part, so a child that asks its owner for a Tag, as
 * TraceLinesViewPreferences does, ends up addressing that part. initialize must run before the
 * properties are read, because until then each returns null.
 */
using System.Security;

namespace NXOpen.Preferences
{
    using Utilities;

public class ViewPreferences : NXRemotableObject
{
    /// <summary>
    /// Part supplied at construction. Its Tag is the only identity this object exposes.
    /// </summary>
    private Part m_owner;

    /// <summary>
    /// Sub-preference objects created in initialize. Each stays the same instance until initialize
    /// runs again, so repeated property reads return the same reference.
    /// </summary>
    private GeneralViewPreferences general;
    private BaseViewPreferences baseView;
    private ProjectedViewPreferences projected;
    private InheritPmiPreferences inheritPmi;
    private DetailViewPreferences detail;
    private SectionViewPreferences section;
    private VirtualIntersectionsViewPreferences virtualIntersections;
    private SmoothEdgesViewPreferences smoothEdges;
    private VisibleLinesViewPreferences visibleLines;
    private ThreadsViewPreferences threads;
    private TraceLinesViewPreferences traceLines;
    private HiddenLinesViewPreferences hiddenLines;
    private ShadingViewPreferences shading;
    private FlatPatternViewPreferences flatPattern;
    private ShipbuildingLinesViewPreferences shipbuildingLines;
    private ShipDraftingViewLinesViewPreferences shipDraftingViewLines;


    /// <exclude />
    protected internal ViewPreferences(Part owner)
    {
        m_owner = owner;
    }

    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    /// <summary>
    /// Base initialization runs first. Then each child is constructed and initialized before the
    /// next one, in field order. Each child's constructor receives this object, and
    /// TraceLinesViewPreferences shows a child using it to reach Tag.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
        general = new GeneralViewPreferences(this);
        general.initialize();
        baseView = new BaseViewPreferences(this);
        baseView.initialize();
        projected = new ProjectedViewPreferences(this);
        projected.initialize();
        inheritPmi = new InheritPmiPreferences(this);
        inheritPmi.initialize();
        detail = new DetailViewPreferences(this);
        detail.initialize();
        section = new SectionViewPreferences(this);
        section.initialize();
        virtualIntersections = new VirtualIntersectionsViewPreferences(this);
        virtualIntersections.initialize();
        smoothEdges = new SmoothEdgesViewPreferences(this);
        smoothEdges.initialize();
        visibleLines = new VisibleLinesViewPreferences(this);
        visibleLines.initialize();
        threads = new ThreadsViewPreferences(this);
        threads.initialize();
        // The trace-line child reads this object's Tag on every access. That works because m_owner
        // is already set by the constructor before initialize can run.
        traceLines = new TraceLinesViewPreferences(this);
        traceLines.initialize();
        hiddenLines = new HiddenLinesViewPreferences(this);
        hiddenLines.initialize();
        shading = new ShadingViewPreferences(this);
        shading.initialize();
        flatPattern = new FlatPatternViewPreferences(this);
        flatPattern.initialize();
        shipbuildingLines = new ShipbuildingLinesViewPreferences(this);
        shipbuildingLines.initialize();
        shipDraftingViewLines = new ShipDraftingViewLinesViewPreferences(this);
        shipDraftingViewLines.initialize();
    }

    /// <summary>
    /// These are plain getters with no lazy creation. Reading any of them before initialize gives
    /// null, and afterwards each returns the instance built there.
    /// </summary>
    public GeneralViewPreferences General
    {
        get
        {
            return general;
        }
    }

    public BaseViewPreferences BaseView
    {
        get
        {
            return baseView;
        }
    }
           
    public ProjectedViewPreferences Projected
    {
        get
        {
            return projected;
        }
    }
           
    public InheritPmiPreferences InheritPmi
    {
        get
        {
            return inheritPmi;
        }
    }
           
    public DetailViewPreferences Detail
    {
        get
        {
            return detail;
        }
    }
           
    public SectionViewPreferences Section
    {
        get
        {
            return section;
        }
    }
           
    public VirtualIntersectionsViewPreferences VirtualIntersections
    {
        get
        {
            return virtualIntersections;
        }
    }
           
    public SmoothEdgesViewPreferences SmoothEdges
    {
        get
        {
            return smoothEdges;
        }
    }
           
    public VisibleLinesViewPreferences VisibleLines
    {
        get
        {
            return visibleLines;
        }
    }
           
    public ThreadsViewPreferences Threads
    {
        get
        {
            return threads;
        }
    }
           
    /// <summary>
    /// Its settings are read and written through this part's Tag, as TraceLinesViewPreferences
    /// shows.
    /// </summary>
    public TraceLinesViewPreferences TraceLines
    {
        get
        {
            return traceLines;
        }
    }
           
    public HiddenLinesViewPreferences HiddenLines
    {
        get
        {
            return hiddenLines;
        }
    }
           
    public ShadingViewPreferences Shading
    {
        get
        {
            return shading;
        }
    }
           
    public FlatPatternViewPreferences FlatPattern
    {
        get
        {
            return flatPattern;
        }
    }
           
    public ShipbuildingLinesViewPreferences ShipbuildingLines
    {
        get
        {
            return shipbuildingLines;
        }
    }
           
    public ShipDraftingViewLinesViewPreferences ShipDraftingViewLines
    {
        get
        {
            return shipDraftingViewLines;
        }
    }
           
}

}
