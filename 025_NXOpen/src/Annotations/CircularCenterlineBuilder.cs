namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents an circular centerline builder
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    /// To create a new instance of this non-abstract builder use <see cref="NXOpen.Annotations.AnnotationManager.CreateCircularCenterlineBuilder"/>
    ///  </remarks>
    public class CircularCenterlineBuilder : NXOpen.Annotations.CircleCenterlineBuilder
    {
        /// <summary>
        /// Adds no members of its own; all location, type and settings behaviour comes from
        /// CircleCenterlineBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CircularCenterlineBuilder () {}
    }
}
