namespace NXOpen
{
    using NXOpen.Utilities;

    /// <summary>
    /// This class represents the intersection of a curve and a plane. It can be created using the SketchIntersectionPointBuilder.
    /// <para>Created by: SketchIntersectionPointBuilder.Commit</para>    
    /// <para>Derived From: Feature</para>    
    /// </summary>
    public class SketchIntersectionPoint : NXOpen.Features.Feature
    { 
        /// <summary>
        /// Instances come from SketchIntersectionPointBuilder.Commit, not from this constructor.
        /// </summary>
        protected internal SketchIntersectionPoint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
