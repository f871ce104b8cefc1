/*
 * Gives one kind of treatment of a sound processing source a managed identity, inheriting
 * everything from DramerelSoundProcessingTreatment.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the OCSS treatment of a <see cref="NXOpen.CAE.DramerelSoundProcessingSource">DramerelSoundProcessingSource  from NXOpen.CAE</see> for a sound processing analysis case based on the analysis case "Sound Processing Source" section.
    /// </summary>
    public class DramerelSoundProcessingOCSSTreatment : DramerelSoundProcessingTreatment
    {
        protected internal DramerelSoundProcessingOCSSTreatment()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
