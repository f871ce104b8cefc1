/*
 * Adds no members beyond DurSpecialistDataSource; its initializer only calls the base one.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistFunctionDataSource : DurSpecialistDataSource
    {
        protected internal DurSpecialistFunctionDataSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
