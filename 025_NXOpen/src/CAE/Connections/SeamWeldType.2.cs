/*
 * Enumerates five seam weld kinds numbered 0 to 4, defaulting to WithMaterial.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldType
    {
        WithMaterial = 0,
        WithLaser = 1,
        Resistance = 2,
        Friction = 3,
        Brazing = 4
    }
}
