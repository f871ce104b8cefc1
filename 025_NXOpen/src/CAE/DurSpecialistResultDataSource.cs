/*
 * Lets a tagged durability result object be used wherever an IPostScenarioDataSource is expected,
 * adding no members of its own.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DurSpecialistResultDataSource : NXOpen.TaggedObject, NXOpen.CAE.IPostScenarioDataSource
    {
        protected internal DurSpecialistResultDataSource() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
