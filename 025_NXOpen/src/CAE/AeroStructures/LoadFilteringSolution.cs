/*
 * Holds a load-filtering solution and, once initialize runs, the calculation collection bound to
 * it.
 */
namespace NXOpen.CAE.AeroStructures
{
    public class LoadFilteringSolution : BaseSolution, IPostScenarioDataSource
    {
        private LoadFilteringCalculationCollection loadFilteringCalculationCollection;

        protected internal LoadFilteringSolution()
        {
        }

        /// <summary>
        /// Base initialization runs first, then the collection is built with this solution as
        /// owner, so the property returns null until initialize has run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.loadFilteringCalculationCollection = new LoadFilteringCalculationCollection(this);
            this.loadFilteringCalculationCollection.initialize();
        }

        public LoadFilteringCalculationCollection LoadFilteringCalculationCollection
        {
            get
            {
                return this.loadFilteringCalculationCollection;
            }
        }
    }
}
