namespace NXOpen.Tooling
{
    /// <summary> Represents an embossing area data instance </summary>
    public class EmbossingAreaData : CostDataObject
    {
        /// <summary>
        /// Runs only the base initialisation, because this type adds no state of its own over the
        /// cost data object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal EmbossingAreaData()
        {
        }

    }
}
