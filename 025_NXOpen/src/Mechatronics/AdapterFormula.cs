namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an adapter formula in a mechatronics concept.
    /// </summary>
    public class AdapterFormula : NXObject
    {
        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal AdapterFormula()
        {
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        internal void initialize()
        {
            // Holds no managed state; it is edited through AdapterFormulaBuilder.
            base.initialize();
        }
    }
}
