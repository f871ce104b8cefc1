/*
 * Presents a ViewStyle's projected-view preferences as a separate object whose Tag is the owning
 * ViewStyle's Tag.
 */
using NXOpen;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Preferences;

namespace NXOpen.Drawings
{
    public class ProjectedViewStyle : NXRemotableObject, IProjectedViewPreferences
    {
        /// <summary>
        /// Set only by the constructor; a null owner makes Tag throw NullReferenceException.
        /// </summary>
        private ViewStyle m_owner;
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ProjectedViewStyle(ViewStyle owner) 
            : base()
        {
            m_owner = owner;
        }
    }
}
