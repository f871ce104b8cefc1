/*
 * Declares a mill operation builder whose only code passes initialization on to
 * MillOperationBuilder.
 */
namespace NXOpen.CAM
{
    public class MultiAxisRoughingBuilder : MillOperationBuilder
    {
        /// <summary>
        /// Used internally
        /// </summary>
        protected internal MultiAxisRoughingBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
