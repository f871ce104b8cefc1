/*
 * Adds no members to DurSpecialistDurWeldSetBuilder, and its initialize simply forwards to the
 * base class initialization.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;

    public class DurSpecialistDurSeamWeldSetBuilder : DurSpecialistDurWeldSetBuilder
    {
        protected internal DurSpecialistDurSeamWeldSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
