/*
 * Plain wrapper class that adds only base initialization to CostDataObject.
 */
namespace NXOpen.Tooling
{
    public class RibsData : NXOpen.Tooling.CostDataObject
    {
        protected internal RibsData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
