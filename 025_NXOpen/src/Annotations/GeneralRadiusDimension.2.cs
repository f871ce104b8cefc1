namespace NXOpen.Annotations
{
    public class GeneralRadiusDimension : BaseRadiusDimension
    {

        protected internal GeneralRadiusDimension()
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
