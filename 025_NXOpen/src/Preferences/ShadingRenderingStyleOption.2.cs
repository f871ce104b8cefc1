/*
 * Shading rendering styles from FullyShaded (0) through PartiallyShaded to Wireframe (2).
 */
namespace NXOpen.Preferences
{
    public enum ShadingRenderingStyleOption
    {
        FullyShaded = 0,
        PartiallyShaded = 1,
        Wireframe = 2
    }
}
