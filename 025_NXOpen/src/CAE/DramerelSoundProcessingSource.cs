/*
 * Gives a sound processing source a managed identity, with no members beyond those of NXObject.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a sound processing source for a sound processing analysis case based on the analysis case "Sound Processing Sources"  section .
    /// </summary>
    public class DramerelSoundProcessingSource : NXObject
    {
        protected internal DramerelSoundProcessingSource()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
