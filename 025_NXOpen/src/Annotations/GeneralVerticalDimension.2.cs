namespace NXOpen.Annotations
{
    public class GeneralVerticalDimension : BaseVerticalDimension
    {

        protected internal GeneralVerticalDimension()
        {

        }

        /// <summary>
        /// Runs only the base initialisation, because this type adds no state of its own.
        /// </summary>
        internal void initialize()
        {

            base.initialize();

        }




    }
}
