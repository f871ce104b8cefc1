/*
 * Declares a body feature type that adds no members of its own.
 */
namespace NXOpen.Features
{
    public class GlobalShaping : BodyFeature
    {
        protected internal GlobalShaping()
        {
        }

        /// <summary>
        /// Only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
