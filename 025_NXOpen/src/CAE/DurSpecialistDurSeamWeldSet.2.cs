/*
 * Adds no members to DurSpecialistDurWeldSet, and its initialize simply forwards to the base
 * initialization.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;

    public class DurSpecialistDurSeamWeldSet : DurSpecialistDurWeldSet
    {
        protected internal DurSpecialistDurSeamWeldSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
