/*
 * NXOpen.Motion.IPostControl: an interface the wrappers name (as a parameter, result or base) and nothing declares.
 * Its members are those the code calls on it.
 */
namespace NXOpen.Motion
{
    /// <summary>Interface of the wrappers that stand for a PostControl.</summary>
    public interface IPostControl
    {
    }
}
