/*
 * Root update mode, Automatic 0 or None 1; here None is not the default value.
 */
namespace NXOpen.Weld
{
    public enum WeldRootUpdate
    {
        Automatic = 0,
        None = 1
    }
}
