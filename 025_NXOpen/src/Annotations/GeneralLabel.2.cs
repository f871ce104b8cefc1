/*
 * Wraps a general label and only forwards initialization to Label.
 */
namespace NXOpen.Annotations
{
    public class GeneralLabel : Label
    {

        protected internal GeneralLabel()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
