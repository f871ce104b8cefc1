namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an circular centerline
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    /// To create a new instance of this non-abstract builder use <see cref="NXOpen.Annotations.AnnotationManager.CreateCircularCenterlineBuilder"/>
    ///  </remarks>
    public class CircularCenterline : NXOpen.Annotations.CircleCenterline
    {
        /// <summary>
        /// Adds nothing over CircleCenterline; initialization goes to the base class only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CircularCenterline () {}
    }
}
