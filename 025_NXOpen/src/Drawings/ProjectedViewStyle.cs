/*
 * Gives the projected-view part of a view style an identity by returning its owner's tag, so code
 * using it as IProjectedViewPreferences reaches the owning ViewStyle's native object. A null owner
 * makes reading Tag throw NullReferenceException.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using System.Security;

    public class ProjectedViewStyle : NXRemotableObject, IProjectedViewPreferences
    {
        // Fields
        private ViewStyle m_owner;

        // Methods
        protected internal ProjectedViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }
        internal new void initialize()
        {
            base.initialize();
        }

        // Properties
        public new Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
