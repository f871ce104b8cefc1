/*
 * Declares a body-feature type that adds no members of its own; its only method, initialize, hides
 * the base one with new and simply forwards to it.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents the <see cref="NXOpen::Features::IForm">IForm</see> class</para>
    /// </summary>
    public class IForm : NXOpen.Features.BodyFeature
    {
        #region Signatures not intended to be called directly by users

        /// <summary>
        /// Constructor</para>
        /// </summary>
        protected internal IForm()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion Signatures not intended to be called directly by users
    }
}
