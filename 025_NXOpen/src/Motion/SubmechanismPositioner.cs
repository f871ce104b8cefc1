/*
 * Declares a displayable motion object with no members of its own; construction and initialize
 * defer to DisplayableObject.
 */
namespace NXOpen.Motion
{
    public class SubmechanismPositioner : DisplayableObject
    {
#region Protected internal members

        protected internal SubmechanismPositioner ()
        {
            // No-op
        }
        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
