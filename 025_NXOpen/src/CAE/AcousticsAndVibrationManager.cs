/*
 * Groups a simulation's acoustics and vibration solution collections under one owner object.
 * initialize builds all five collections, passing the manager as owner, and initializes each one,
 * so until it runs every collection property returns null. Each collection's Tag reads the
 * manager's Tag, which in turn reads the DramerelSimulation's, so all their native calls act on the
 * owning simulation.
 */
namespace NXOpen.CAE
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class AcousticsAndVibrationManager : Utilities.NXRemotableObject
    {
        #region Internal methods
        /// <summary>
        /// Stores only the simulation here, and the collections are created later in initialize.
        /// </summary>
        protected internal AcousticsAndVibrationManager(DramerelSimulation owner) { m_owner = owner; }

        /// <summary>
        /// Passes through the simulation's tag, and every collection built below reads its own Tag
        /// from here.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal new void initialize()
        {
            // The base is initialized first, then each collection is built with this manager as
            // owner before its own initialize runs.
            base.initialize();
            randomVatvResponseSolutions = new AcousticsAndVibrationRandomVatvResponseSolutionCollection(this);
            randomVatvResponseSolutions.initialize();
            loadIdentificationSolutions = new AcousticsAndVibrationLoadIdentificationSolutionCollection(this);
            loadIdentificationSolutions.initialize();
            potentialFlowSolutions = new AcousticsAndVibrationPotentialFlowSolutionCollection(this);
            potentialFlowSolutions.initialize();
            pcaSolutions = new AcousticsAndVibrationPcaSolutionCollection(this);
            pcaSolutions.initialize();
            acousticFieldResponseSolutions = new AcousticsAndVibrationAcousticFieldResponseSolutionCollection(this);
            acousticFieldResponseSolutions.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the field set in initialize, the same instance on every read.
        /// </summary>
        public AcousticsAndVibrationRandomVatvResponseSolutionCollection RandomVatvResponseSolutions { get { return randomVatvResponseSolutions; } }
        public AcousticsAndVibrationLoadIdentificationSolutionCollection LoadIdentificationSolutions { get { return loadIdentificationSolutions; } }
        public AcousticsAndVibrationPotentialFlowSolutionCollection PotentialFlowSolutions { get { return potentialFlowSolutions; } }
        public AcousticsAndVibrationPcaSolutionCollection PcaSolutions { get { return pcaSolutions; } }
        public AcousticsAndVibrationAcousticFieldResponseSolutionCollection AcousticFieldResponseSolutions { get { return acousticFieldResponseSolutions; } }
        private DramerelSimulation m_owner;
        private AcousticsAndVibrationRandomVatvResponseSolutionCollection randomVatvResponseSolutions;
        private AcousticsAndVibrationLoadIdentificationSolutionCollection loadIdentificationSolutions;
        private AcousticsAndVibrationPotentialFlowSolutionCollection potentialFlowSolutions;
        private AcousticsAndVibrationPcaSolutionCollection pcaSolutions;
        private AcousticsAndVibrationAcousticFieldResponseSolutionCollection acousticFieldResponseSolutions;

    }
}
