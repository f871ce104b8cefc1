/*
 * Managed tagged object implementing IPostScenarioDataSource that adds nothing beyond its
 * constructor and initialize.
 */
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAE
{
    public class DurSpecialistDataSource : NXOpen.TaggedObject, NXOpen.CAE.IPostScenarioDataSource
    {
        protected internal DurSpecialistDataSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
