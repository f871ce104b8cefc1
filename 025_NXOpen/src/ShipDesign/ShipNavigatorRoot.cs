/*
 * Declares a navigator root object with nothing beyond its restricted constructor and base
 * initialization.
 */
namespace NXOpen.ShipDesign
{
    public class ShipNavigatorRoot : NXObject
    {
        protected internal ShipNavigatorRoot()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
