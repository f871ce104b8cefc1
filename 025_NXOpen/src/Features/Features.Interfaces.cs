namespace NXOpen.Features
{
    /// <summary>
    /// Container interface for NX features.
    /// </summary>
    public interface IContainerFeature : NXOpen.INXObject
    {
        /// <summary>
        /// Returns only the features directly contained in this one, not those nested further down.
        /// </summary>
        Feature[] GetImmediateContainedFeatures();
        /// <summary>
        /// Get all features immediately and subordinately contained in the feature.
        /// <para>
        /// Returned data is non-persistent. Please get absolute data as soon as possible, because it will be invalid when any topology updating events happen.
        /// </para>
        /// <para>  Introduced in NX4.0.0 </para>
        /// </summary>
        Feature[] GetAllContainedFeatures();

        /// <summary>
        /// Get all bodies associated with this feature
        /// <para>
        /// Returned data is non-persistent. Please get absolute data as soon as possible, because it will be invalid when any topology updating events happen.
        /// </para>
        /// <para>  Introduced in NX4.0.0 </para>
        /// </summary>
        Body[] GetAssociatedBodies();

        /// <summary>
        /// Get all faces associated with this feature
        /// <para>
        /// Returned data is non-persistent. Please get absolute data as soon as possible, because it will be invalid when any topology updating events happen.
        /// </para>
        /// <para>  Introduced in NX4.0.0 </para>
        /// </summary>
        Face[] GetAssociatedFaces();

        /// <summary>
        /// Get all edges associated with this feature
        /// <para>
        /// Returned data is non-persistent. Please get absolute data as soon as possible, because it will be invalid when any topology updating events happen.
        /// </para>
        /// <para>  Introduced in NX4.0.0 </para>
        /// </summary>
        Edge[] GetAssociatedEdges();

        /// <summary>
        /// Get all curves/points/datums associated with this feature
        /// <para>
        /// Returned data is non-persistent. Please get absolute data as soon as possible, because it will be invalid when any topology updating events happen.
        /// </para>
        /// <para>  Introduced in NX4.0.0 </para>
        /// </summary>
        DisplayableObject[] GetAssociatedCurvesPointsDatums();
    }

    /// <summary>
    /// Interface for operations that isolate tool bodies.
    /// </summary>
    public interface IIsolateToolBodyOperation : NXOpen.INXObject
    {
        /// <summary>
        /// This method takes no arguments and returns nothing, so any effect shows only in the
        /// object's state.
        /// </summary>
        void IsolateToolBodies();
    }

    public enum AssociativityType
    {
        /// <summary>
        /// EndPoint, ArcCenter and Tangency take the values 0 to 2. The numbered variants continue
        /// from 3.
        /// </summary>
        EndPoint = 0,
        ArcCenter = 1,
        Tangency = 2,

        EndPoint1 = 3,
        EndPoint2 = 4,
        VerticalCenterline1 = 5,
        VerticalCenterline2 = 6,
        HorizontalCenterline1 = 7,
        HorizontalCenterline2 = 8
    }

    /// <summary>
    /// IBoolean Interface
    /// <para>
    /// Deprecated in NX4.0.0.    Use <see cref="NXOpen.Features.BooleanFeature"/> instead.
    /// </para> 
    /// </summary>
    [System.Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Features.BooleanFeature instead.")]
    public interface IBoolean
    {
        /// <summary>
        /// Get Target Body of this object
        /// <para>
        /// Deprecated in NX4.0.0.Use <see cref="NXOpen.Features.BooleanFeature"/> instead.
        /// </para> 
        /// </summary>
        [System.Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Features.BooleanFeature instead..")]
        Body Target { get; }
        /// <summary>
        /// Get the Tool Body of this object
        /// <para>
        /// Deprecated in NX4.0.0.Use <see cref="NXOpen.Features.BooleanFeature"/> instead.
        /// </para> 
        /// </summary>
        [System.Obsolete("Deprecated in NX4.0.0.  Use NXOpen.Features.BooleanFeature instead..")]
        Body Tool { get; }
    }
}
