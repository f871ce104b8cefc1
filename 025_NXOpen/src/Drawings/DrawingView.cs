/*
 * Adds no members of its own. Construction and initialization of a drawing view pass straight
 * through to the drafting view base class.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// This class is intended to be used only with Drawings applications. Use
    /// of it outside that context will result in unpredictable results.
    /// </summary>
    /// 
    public class DrawingView : DraftingView
    {
        #region "Constructor"
        /// <summary>
        /// Initializes a new instance of the <see cref="DrawingView"/> class.
        /// </summary>
        protected internal DrawingView()
            : base()
        {
        }
        new internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
