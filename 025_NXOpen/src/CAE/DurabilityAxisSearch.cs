/*
 * Declares no state: its constructor is empty and initialize only calls the base.
 */
namespace NXOpen.CAE
{
    public class DurabilityAxisSearch : NXObject
    {
        protected internal DurabilityAxisSearch()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
