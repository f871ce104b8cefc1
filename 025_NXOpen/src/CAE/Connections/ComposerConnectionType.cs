/*
 * Assembly connection kinds, numbered implicitly from Bolt = 0 to Bar = 10 in declaration order,
 * so reordering the members changes stored values.
 */
namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Enumerates different types of assembly connections.
    /// </summary>
    public enum ComposerConnectionType
    {
        Bolt,
        Spring,
        Latch,
        Bushing,
        BumpStop,
        Kinematic,
        WeatherStrip,
        SeamWeld,
        Adhesive,
        SpotWeld,
        Bar
    }
}
