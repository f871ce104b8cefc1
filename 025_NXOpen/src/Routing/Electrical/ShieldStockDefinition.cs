/*
 * Gives shield stock definitions a managed type of their own under CableStockDefinition without
 * adding members. Everything they do is inherited, and instances are created by the framework
 * rather than by callers.
 */
namespace NXOpen.Routing.Electrical
{
    //----------------------------------------------------------------------------
    //Represents a shield stock definition, which is a subtype of cable stock definition.
    //<br> Created in NX7.5.0 </br>
    //----------------------------------------------------------------------------
    public class ShieldStockDefinition : NXOpen.Routing.Electrical.CableStockDefinition
    {
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal ShieldStockDefinition()
        {
        }

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Only forwards to the base initialisation, because no fields are declared here.
            base.initialize();
        }
        #endregion
    }
}
