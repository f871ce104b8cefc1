/*
 * Declares a ship frame bar annotation type that adds nothing to BaseFrameBar; its internal
 * initialize only forwards to the base class initialization.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Base class for a ship frame bar.
    /// </summary>
    /// 
    /// @nxkeyref{c7be1e18-d0a4-4533-8e29-c9076d829761}
    public class ShipFrameBar : NXOpen.Annotations.BaseFrameBar
    {
        /// <summary>
        /// Constructor not meant to be called by the user.
        /// </summary>
        /// \cond NOCOMMENTS
        protected internal ShipFrameBar() {}

        // Internal use only
        internal void initialize()
        {
            base.initialize();
        }
        /// \endcond
    }
}
