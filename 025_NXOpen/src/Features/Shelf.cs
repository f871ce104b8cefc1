/*
 * Declares a shelf body feature whose initialization only calls the base body-feature setup.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a shelf feature.
    /// </summary>
    public class Shelf : NXOpen.Features.BodyFeature
    {
        #region Internal Constructor
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it.
        /// </summary>
        protected internal Shelf() {}
        #endregion
        internal void initialize()
        {
            base.initialize();
        }
    }
}
