/*
 * Adds nothing over MoveBuilder: the protected internal constructor and initialize only defer to
 * the base class.
 */
namespace NXOpen.CAM
{
    using System.Security;
    
    public class UserDefinedMoveBuilder : MoveBuilder
    {
        protected internal UserDefinedMoveBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
