/*
 * Another PmiAttribute subtype whose initialize only forwards to the base.
 */
namespace NXOpen.Annotations
{
    public class ExportControl : PmiAttribute
    {
        protected internal ExportControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
