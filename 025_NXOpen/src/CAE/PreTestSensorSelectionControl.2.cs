/*
 * Groups the two collections that belong to one pretest solution's sensor selection: its sensor
 * configurations and its DOF sets. initialize must run before DofSets or SensorSelectionConfigs is
 * read, because it creates both collections, which stay null until then. It also hands each
 * collection this control, so that their Tag resolves to the solution's Tag.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class PreTestSensorSelectionControl : Utilities.NXRemotableObject
    {
        private PreTestSensorSelectionDofSetCollection dofSets;
        private PreTestSolution m_owner;
        private PreTestSensorConfigCollection sensorSelectionConfigs;

        protected internal PreTestSensorSelectionControl(PreTestSolution owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
            this.sensorSelectionConfigs = new PreTestSensorConfigCollection(this);
            this.sensorSelectionConfigs.initialize();
            this.dofSets = new PreTestSensorSelectionDofSetCollection(this);
            this.dofSets.initialize();
        }

        public PreTestSensorSelectionDofSetCollection DofSets =>
            this.dofSets;

        public PreTestSensorConfigCollection SensorSelectionConfigs =>
            this.sensorSelectionConfigs;

        public Tag Tag =>
            this.m_owner.Tag;
    }
}
