/*
 * Chooses a rectangular or cylindrical bushing; Rectangular is 0 and therefore the default.
 */
namespace NXOpen.CAE.Connections
{

    public enum BushingType
    {
        /// <summary>
        /// Rectangular bushing.
        /// </summary>
        Rectangular,
        /// <summary>
        /// Cylindrical bushing.
        /// </summary>
        Cylindrical
    }
}
