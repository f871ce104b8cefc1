/*
 * Holds projected view preferences for a view preferences owner and adds no native calls of its
 * own; Tag forwards the owner's tag and initialize only runs the base setup.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;

    public class ProjectedViewPreferences : NXRemotableObject, IProjectedViewPreferences
    {
        private ViewPreferences m_owner;
        protected internal ProjectedViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
