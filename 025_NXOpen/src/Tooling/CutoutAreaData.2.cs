/*
 * An empty CostDataObject subclass whose initialize only defers to the base class; it adds no
 * members of its own.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.CutoutAreaData"></see>
    /// </summary>
    public class CutoutAreaData : NXOpen.Tooling.CostDataObject
    {
        protected internal CutoutAreaData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
