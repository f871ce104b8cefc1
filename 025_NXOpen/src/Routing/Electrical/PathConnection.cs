/*
 * Gives path connections their own managed type derived from Connection, adding no members.
 * Instances are returned by PathConnectionCollection, and construction is left to the framework.
 */
namespace NXOpen.Routing.Electrical
{
    public class PathConnection : NXOpen.Routing.Electrical.Connection
    {
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal PathConnection()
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
