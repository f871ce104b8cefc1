/*
 * Sets where the material comes from: user-defined, taken from the support, or none.
 */
namespace NXOpen.CAE.Connections
{
    public enum MaterialType
    {
        User = 0,
        FromSupport = 1,
        None = 2,
    }
}
