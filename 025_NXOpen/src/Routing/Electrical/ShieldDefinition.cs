/*
 * Exposes a shield definition as a CableDefinition subtype with no members of its own, so all its
 * behaviour is inherited. Objects are built by the framework through the protected constructor and
 * initialize.
 */
namespace NXOpen.Routing.Electrical
{
    public class ShieldDefinition : NXOpen.Routing.Electrical.CableDefinition
    {
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal ShieldDefinition()
        {
        }

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
