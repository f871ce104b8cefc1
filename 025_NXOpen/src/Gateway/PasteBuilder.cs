/*
 * Declares a builder type that adds no members of its own and leaves all setup to the base
 * builder.
 */
using System.Security;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Gateway.PasteBuilder"/>
    /// </summary>
    public class PasteBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Declared with new, so it hides the base method; a call through a Builder-typed reference
        /// runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Internal constructor
        /// <exclude/>
        protected internal PasteBuilder() { }
        #endregion

    }
}
