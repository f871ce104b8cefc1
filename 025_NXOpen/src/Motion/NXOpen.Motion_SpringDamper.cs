namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Motion;
    using NXOpen.Drafting;
    using NXOpen.Assemblies;
    using NXOpen.Annotations;
    using NXOpen.Features;
    using NXOpen.PreferencesClasses;
    using NXOpen.Positioning;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Spring Damper motion element</summary>
    /// <remarks>
    ///  To create an instance of this class, use @link SpringDamperCollection::CreateSpringDamperBuilder SpringDamperCollection::CreateSpringDamperBuilder @endlink<br />
    /// 
    ///  @since{NX4.0.0}
    /// </remarks>
    public class SpringDamper : MotionObject, IGraphSource
    {
        /// <summary>
        /// Instances are made only by the wrapper layer, never by callers, hence the non-public
        /// constructor.
        /// </summary>
        protected internal SpringDamper()
        {
        }

        /// <summary>
        /// Hides the base initialize without changing it, so the wrapper layer can reach it through
        /// this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
