namespace NXOpen.Assemblies
{
    /// <summary>Defines the possible contents of a collaborative component.</summary>
    public enum CollaborativeContentType
    {
        /// <summary>
        /// NotAssigned = 8 comes last instead of 0, so a default-initialized value means Workset.
        /// </summary>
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
