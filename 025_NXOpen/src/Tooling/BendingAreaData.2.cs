/*
 * Declares a bending-area cost data type that adds no members and passes initialization straight
 * to CostDataObject.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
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
