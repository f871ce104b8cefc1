/*
 * Wraps a hatch annotation and only forwards initialization to Annotation.
 */
namespace NXOpen.Annotations
{
    public class Hatch : Annotation
    {

        protected internal Hatch()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }




    }
}
