/*
 * Gives a boundary condition group its BcCollection, built in initialize with this group as owner
 * so that the collection's Tag is the group's tag; BcCollection returns null until initialize has
 * run.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;

    public class AcousticsAndVibrationBcGroupComponentAccessor : NXObject
    {
        private AcousticsAndVibrationBcCollection bcCollection;

        protected internal AcousticsAndVibrationBcGroupComponentAccessor()
        {
        }

        internal void initialize()
        {
            base.initialize();
            this.bcCollection = new AcousticsAndVibrationBcCollection(this);
            this.bcCollection.initialize();
        }

        public AcousticsAndVibrationBcCollection BcCollection
        {
            get
            {
                return this.bcCollection;
            }
        }
    }
}
