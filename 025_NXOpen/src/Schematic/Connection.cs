/*
 * Schematic connection object whose setup only runs NXObject's base initialization.
 */
namespace NXOpen.Schematic
{
    public class Connection : NXOpen.NXObject
    {
        protected internal Connection() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
