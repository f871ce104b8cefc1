namespace NXOpen.Features
{
    /// <summary>
    /// Represents an apex range chamfer feature.
    /// This object is created when you create a ApexRangeChamferBuilder.
    /// To create an apex range chamfer, see <see cref="NXOpen.Features.ApexRangeChamferBuilder"/>
    /// </summary>
    
    public class ApexRangeChamfer : BodyFeature
    {
        /// <summary>
        /// Instances come only from the object manager wrapping a native tag, so the constructor is
        /// never public.
        /// </summary>
        protected internal ApexRangeChamfer()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
