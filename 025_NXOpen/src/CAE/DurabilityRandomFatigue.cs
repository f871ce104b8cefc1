/*
 * Random fatigue object referenced by random-load event builders; it carries only base
 * initialization.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class DurabilityRandomFatigue : NXObject
    {
        protected internal DurabilityRandomFatigue()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
