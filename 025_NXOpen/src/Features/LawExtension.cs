/*
 * Gives a law extension its own BodyFeature subtype with no members of its own; instances come
 * from the law extension builder, and set-up is left to the base class.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>Represents a law extension feature. </summary>
    /// <remarks><para>To obtain an instance of this class, refer to <see cref="NXOpen.Features.LawExtensionBuilder"/>.</para></remarks>
    public class LawExtension : BodyFeature
    {
        /// \cond
        protected internal LawExtension() {}
        /// \endcond

        /// \cond
        internal void initialize()
        {
            base.initialize();
        }
        /// \endcond
    }
}
