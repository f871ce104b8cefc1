/*
 * An NXObject that also implements IPostScenarioDataSource and adds no members of its own.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;

    public class AcousticsAndVibrationCrossPowerDataComponent : NXObject, IPostScenarioDataSource
    {
        protected internal AcousticsAndVibrationCrossPowerDataComponent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
