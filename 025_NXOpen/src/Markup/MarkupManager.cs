/*
 * Holds the session-wide entry points to markup. It takes the session as owner and exposes that
 * session's tag. After initialize, it provides one markup file collection and one markup object
 * collection, both built with this manager as owner.
 */
using System.Security;

using NXOpen.Markup;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Markup
{
    /// <summary>
    /// Gives access to the markup files and markup objects of the session
    /// </summary>
    public class MarkupManager : NXRemotableObject
    {
        private Session m_owner;
        private MarkupFileCollection markupFileCollection;
        private MarkupObjectCollection markupObjectCollection;

        protected internal MarkupManager(Session owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Base setup runs first, then each collection is created and initialized in turn. Both
        /// properties return null until this has run.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
            
            markupFileCollection = new MarkupFileCollection(this);
            markupFileCollection.initialize();
            markupObjectCollection = new MarkupObjectCollection(this);
            markupObjectCollection.initialize();
        }

        #region Properties

        public MarkupFileCollection MarkupFileCollection
        {
            get 
            {
                return markupFileCollection;
            }
        }
        
        public MarkupObjectCollection MarkupObjectCollection
        {
            get 
            {
                return markupObjectCollection;
            }
        }
        #endregion
    }
}
