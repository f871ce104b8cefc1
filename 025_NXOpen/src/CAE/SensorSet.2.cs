/*
 * A sensor set type whose behaviour all comes from ISensorSet.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;

    public class SensorSet : ISensorSet
    {
        protected internal SensorSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
