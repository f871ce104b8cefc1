/*
 * Content kinds for collaborative design, 0 to 7, with NotAssigned last at 8 rather than 0, so the
 * default means Workset.
 */
namespace NXOpen.Assemblies
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CollaborativeContentType : int
    {
        Workset = 0,
        Subset = 1,
        ShapeDesignElement = 2,
        ReuseDesignElement = 3,
        PromissoryDesignElement = 4,
        Subordinate = 5,
        DesignFeature = 6,
        DesignControlElement = 7,
        NotAssigned = 8
    }
}
