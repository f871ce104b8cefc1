/*
 * Represents a pre-test exciter as a displayable object that adds no members.
 */
namespace NXOpen.CAE
{
    public class PreTestExciter : DisplayableObject
    {
        protected internal PreTestExciter()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
