/*
 * Weld point extend method, None 0 or Boundary 1.
 */
namespace NXOpen.Weld
{
    public enum WeldPointExtendMethod
    {
        None = 0,
        Boundary = 1
    }
}
