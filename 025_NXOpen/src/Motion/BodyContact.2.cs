/*
 * Declares a motion object that also implements NXOpen.IGraphSource and adds no members beyond
 * construction and an initialize step that defers to the base class.
 */
using NXOpen.Motion;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents <see cref="NXOpen.Motion.BodyContact">BodyContact</see> 
    ///  objects for NXOpen.Motion
    /// </summary>
    public class BodyContact : NXOpen.Motion.MotionObject,
        NXOpen.IGraphSource
    {
        #region Constructor

        protected internal BodyContact()
            : base()
        {
        }
 
        #endregion

        #region Initialize

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
