/*
 * Adds nothing to PmiAttribute, and its initialize only forwards to the base.
 */
namespace NXOpen.Annotations
{
    public class PmiNumber : PmiAttribute
    {
        protected internal PmiNumber() : base()
        {
        }
 
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
