/*
 * Declares a MoveBuilder subtype with no members of its own; the constructor and initialize only
 * defer to the base class.
 */
namespace NXOpen
{
namespace CAM
{
/// <summary>
/// User Defined Motion Builder
/// </summary>
public class UserDefinedMoveBuilder : MoveBuilder
{
    #region Internals

        protected internal UserDefinedMoveBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion


}
}
}
