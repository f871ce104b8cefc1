/*
 * Seam weld process kinds: with material, laser, resistance, friction or brazing.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldType
    {
        WithMaterial = 0,
        WithLaser = 1,
        Resistance = 2,
        Friction = 3,
        Brazing = 4,
    }
}
