/*
 * CustomFeatureEvent.ParasolidId: the id of a body of the geometry kernel, as the custom feature
 * events pass it to and from the system; named by the events and declared nowhere.
 */
namespace NXOpen.Features
{
    public partial class CustomFeatureEvent
    {
        /// <summary>Id of a body of the geometry kernel.</summary>
        public enum ParasolidId
        {
        }
    }
}
