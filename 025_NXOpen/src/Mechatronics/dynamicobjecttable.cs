/*
 * Wraps a dynamic object table as an NXObject, adding only construction and initialization.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;

    public class DynamicObjectTable : NXObject
    {
        protected internal DynamicObjectTable()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
