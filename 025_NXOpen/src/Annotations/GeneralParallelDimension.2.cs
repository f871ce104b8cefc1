namespace NXOpen.Annotations
{
    public class GeneralParallelDimension : BaseParallelDimension
    {

        protected internal GeneralParallelDimension()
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
