/*
 * Core runtime: values the wrappers name through Globals.
 */
namespace NXOpen
{
    /// <summary>Values shared by the wrappers.</summary>
    public static class Globals
    {
        /// <summary>The null handle.</summary>
        public const Tag NullTag = Tag.Null;

        /// <summary>Results of the native calls.</summary>
        public enum Result
        {
            Ok = 0,
        }
    }
}
