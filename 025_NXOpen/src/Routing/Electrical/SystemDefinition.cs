/*
 * Exposes a system definition as a HarnessDefinition subtype with no members of its own. It is the
 * type that SystemDevice.GetSystemDefinition returns, and the framework creates it.
 */
namespace NXOpen.Routing.Electrical
{
    public class SystemDefinition : NXOpen.Routing.Electrical.HarnessDefinition
    {
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal SystemDefinition()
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
