namespace NXOpen.Features
{
    /// <summary>
    /// Represents an associative arc feature.
    /// 
    /// This object is created when you create an AssociativeArcBuilder.
    /// 
    /// To create an associative arc, see <see cref="NXOpen.Features.AssociativeArcBuilder"/>
    /// </summary>
    public class AssociativeArc : Feature
    {
        /// <summary>
        /// Instances come only from the object manager, so the constructor is never public.
        /// </summary>
        protected internal AssociativeArc()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
