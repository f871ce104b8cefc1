/*
 * Adds no members to DurSpecialistDurWeldBuilder, and its initialize simply forwards to the base
 * class initialization.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;

    public class DurSpecialistDurSeamWeldBuilder : DurSpecialistDurWeldBuilder
    {
        protected internal DurSpecialistDurSeamWeldBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
