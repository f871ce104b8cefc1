namespace NXOpen.Layout2d
{
    /// <summary>
    /// Defines members in 2D component 
    /// </summary>
    public enum Layout2dComponentMemberType
    {
        /// <summary>
        /// Possible member type: none
        /// </summary>
        None = 0,
        /// <summary>
        /// Possible member type: sketch geometry in component (include curves)
        /// </summary>
        SketchGeometryNonReference = 1,
        /// <summary>
        /// Possible member type: reference geometry in component
        /// </summary>
        SketchGeometryReference = 2,
        /// <summary>
        /// Possible member type: sketch curves geometry (
        /// me_StandardCurves + me_ReferenceCurves)
        /// </summary>
        SketchGeometry = 3,
        /// <summary>
        /// Possible member type: sketch dimensions
        /// </summary>
        SketchDimension = 4,
        /// <summary>
        /// Possible member type: sketch constraints
        /// </summary>
        SketchConstraint = 8,
        /// <summary>
        /// Possible member type: sketch object only (without option within sketch) 
        /// </summary>
        Sketch = 16,
        /// <summary>
        /// Possible member type: component
        /// </summary>
        Component = 32,
        /// <summary>
        /// Possible member type: drafting dimensions
        /// </summary>
        DraftingDimension = 64,
        /// <summary>
        /// Possible member type: all dimensions (me_DraftingDimension + me_SketchDimension)
        /// </summary>
        Dimension = 68,
        /// <summary>
        /// Possible member type: drafting annotations except dimensions
        /// </summary>
        DraftingAnnotationNonDimension = 128,
        /// <summary>
        /// Possible member type: drafting annotations including dimensions
        /// </summary>
        DraftingAnnotation = 192,
        /// <summary>
        /// Possible member type: all drafting annotations (me_DraftingAnnotationNonDimension + me_DraftingDimension) except centerline (me_Centerline is omitted)
        /// </summary>
        Annotation = 196,
        /// <summary>
        /// Possible member type: miscellaneous (NonNXOpen objects)
        /// </summary>
        MiscOthers = 256,
        /// <summary>
        /// Possible member type: all except NonNXOpen objects (me_MiscOthers)
        /// </summary>
        Misc = 448,
        /// <summary>
        /// Possible member type: all of the above
        /// </summary>
        All = 511
    }

    /// <summary>
    /// Location of 2D component definition file
    /// </summary>
    public enum Layout2dDefinitionLocation
    {
        /// <summary>
        /// Unspecified
        /// </summary>
        Unspecified = 0,
        /// <summary>
        /// Sync from local repository (Advanced local repository UGMGR_USE_LOCAL_REPOSITORY=CLIENT_CACHE only)
        /// </summary>
        Local = 1,
        /// <summary>
        ///  Sync from native repository
        /// </summary>
        Native = 2,
        /// <summary>
        /// Sync from TCeng as new revision
        /// </summary>
        TcEng = 3
    }

    /// <summary>
    /// Status of 2D component definition file
    /// </summary>
    public enum Layout2dDefinitionStatus
    {
        /// <summary>
        /// Status is unknow.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Definition file is exist and sync with 2D component.
        /// </summary>
        Synced = 1,
        /// <summary>
        ///  Definition file is exist but not sync with 2D component.
        /// </summary>
        NotSynced = 2,
        /// <summary>
        /// Definition file does not exist.
        /// </summary>
        Missing = 3
    }
}
