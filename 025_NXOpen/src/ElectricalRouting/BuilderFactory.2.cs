/*
 * Stores its owning routing manager and reports that manager's tag as its own. It adds nothing
 * beyond the base remotable-object initialization.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.ElectricalRouting
{
   public  class BuilderFactory : NXOpen.Utilities.NXRemotableObject
    {
        private RoutingManager m_owner;
        
        protected internal BuilderFactory(RoutingManager owner)
        {
            m_owner = owner;
        }

       
        public NXOpen.Tag Tag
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

    }
}
