/*
 * Partial PmiAttribute subclass whose shown part only forwards initialization to the base.
 */
namespace NXOpen.Annotations
{
    public partial class GeneralNote : PmiAttribute
    {

        protected internal GeneralNote()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
