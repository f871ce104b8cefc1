/*
 * Declares a PlanarOperation subtype with no members of its own; construction and initialize
 * simply defer to the base class.
 */
namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Represents a VarZLM operation.
/// </summary>
public class VariableZLevelMilling : PlanarOperation
{
    #region Internals

        protected internal VariableZLevelMilling() : base()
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
