/*
 * Adds no members; construction and initialization are left entirely to CostDataObject.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Tooling
{
    public class BendingAreaData : CostDataObject
    {
        protected internal BendingAreaData() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
