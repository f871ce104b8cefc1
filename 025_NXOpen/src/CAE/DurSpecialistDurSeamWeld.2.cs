/*
 * Adds no members to DurSpecialistDurWeld, and its initialize simply forwards to the base
 * initialization.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;

    public class DurSpecialistDurSeamWeld : DurSpecialistDurWeld
    {
        protected internal DurSpecialistDurSeamWeld()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
