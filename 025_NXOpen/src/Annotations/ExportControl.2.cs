/*
 * PmiAttribute subtype whose wrapper only forwards initialize to its base.
 */
namespace NXOpen.Annotations
{
    public class ExportControl : PmiAttribute
    {
        protected internal ExportControl()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
