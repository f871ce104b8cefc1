using NXOpen.Utilities;
namespace NXOpen.Gateway
{
    using static JAM;

    /// <summary>
    /// Declares no native calls or members of its own. All its behaviour comes from Builder.
    /// </summary>
    public class PasteBuilder : Builder
    {
        #region Native Methods
        /// Internal native call declarations

        /// <summary>
        /// Creates the wrapper class
        /// </summary>
        protected internal PasteBuilder()
        {
        }

        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public Methods and Properties
        #endregion
    }
}
