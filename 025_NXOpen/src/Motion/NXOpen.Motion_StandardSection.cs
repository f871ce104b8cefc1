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
    ///  Represents a Standard Section</summary>
    /// <remarks>
    ///  To create instance of this class, use @link StandardSectionBuilder::Commit StandardSectionBuilder::Commit @endlink <br />
    /// 
    ///  @since{NX10.0.0}
    /// </remarks>
    public class StandardSection : BaseSection
    {
        /// <summary>
        /// Instances come from StandardSectionBuilder.Commit, so the constructor is not public.
        /// </summary>
        protected internal StandardSection()
        {
        }

        /// <summary>
        /// Hides the base initialize only to make it reachable through this type; behaviour is the
        /// base's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
