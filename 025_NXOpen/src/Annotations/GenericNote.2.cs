namespace NXOpen.Annotations
{
    public class GenericNote : BaseNote
    {

        protected internal GenericNote()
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
