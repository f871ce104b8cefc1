/*
 * Adds no members to DurSpecialistDurWeldSet, and its initialize simply forwards to the base
 * initialization.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;

    public class DurSpecialistDurSpotWeldSet : DurSpecialistDurWeldSet
    {
        protected internal DurSpecialistDurSpotWeldSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
