/*
 * NXOpen.Die.ISurface: an interface the wrappers name (as a parameter, result or base) and nothing declares.
 * Its members are those the code calls on it.
 */
namespace NXOpen.Die
{
    /// <summary>Interface of the wrappers that stand for a Surface.</summary>
    public interface ISurface
    {
    }
}
