/*
 * A load condition type: a DramerelBC that is also an IPostScenarioDataSource, adding no members.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class DramerelLoad : DramerelBC, IPostScenarioDataSource
    {
        protected internal DramerelLoad()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
