/*
 * Managed wrapper type for a sound-processing treatment object, with no members of its own.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelSoundProcessingTreatment : NXObject
    {
        protected internal  DramerelSoundProcessingTreatment ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
