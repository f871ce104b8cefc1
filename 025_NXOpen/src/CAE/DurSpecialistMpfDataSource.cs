/*
 * Declares a data source type whose only behaviour is passing initialization on to
 * DurSpecialistDataSource.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistMpfDataSource : NXOpen.CAE.DurSpecialistDataSource
    {
        protected internal DurSpecialistMpfDataSource ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }
    }
}
