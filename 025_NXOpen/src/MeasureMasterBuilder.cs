/*
 * Holds no members of its own; construction and initialization defer entirely to Builder.
 */
namespace NXOpen
{
    public class MeasureMasterBuilder : Builder
    {
        protected internal MeasureMasterBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
