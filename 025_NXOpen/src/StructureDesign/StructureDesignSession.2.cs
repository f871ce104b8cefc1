/*
 * Links the structure design context menu to an owning session. Tag returns the owner's Tag, and
 * initialize creates and initializes the single ContextMenu, which the ContextMenu property then
 * returns.
 */
namespace NXOpen.StructureDesign
{
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen.StructureDesign.StructureDesignSession"/> type.
    /// </summary>
    public class StructureDesignSession : NXOpen.Utilities.NXRemotableObject
    {
        private Session m_owner;

        private ContextMenu contextMenu;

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
            // The menu is created here and not in the constructor, so the ContextMenu property
            // returns null until initialize has run.
            contextMenu = new ContextMenu(this);
            contextMenu.initialize();
        }

        /// <summary>
        /// Returns the context menu 
        /// </summary>
        public ContextMenu ContextMenu
        {
            get
            {
                return contextMenu;
            }
        }

        protected internal StructureDesignSession(Session owner)
        {
            m_owner = owner;
        }
    }
}
