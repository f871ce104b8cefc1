/*
 * Core runtime: an object that the CAD system names by an integer handle rather than a tag.
 */
namespace NXOpen
{
    /// <summary>An object known to the system by an integer handle.</summary>
    public interface IHasHandle
    {
        /// <summary>The handle.</summary>
        int Handle { get; }
    }
}
