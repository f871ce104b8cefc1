namespace NXOpen.Annotations
{
    public class GeneralPerpendicularDimension : BasePerpendicularDimension
    {

        protected internal GeneralPerpendicularDimension()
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
