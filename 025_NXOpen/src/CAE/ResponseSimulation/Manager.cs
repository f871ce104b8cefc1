/*
 * Gathers the response-simulation collections and the evaluation setting manager under one owning
 * DramerelSimulation, whose Tag it reuses as its own. The constructor only stores the owner. initialize
 * then builds each collection with this manager as parent and initializes it, and the properties
 * simply return those fields. Until initialize has run, every collection property returns null.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>Provide a top level manager object aggregating all the response simulation features and managers.
    /// </summary>
    public class Manager: NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owner supplies the Tag. Nothing here checks it for null, so a null owner fails only
        /// when Tag is read.
        /// </summary>
        private NXOpen.CAE.DramerelSimulation m_owner;
        private SolutionCollection solutions;
        private RSEventCollection events;
        private ExcitationCollection excitations;
        private EvaluationSettingManager evaluationSettingManager;
        private SensorCollection sensors;
        private StrainGageCollection strainGages;

        /// <exclude /> 
        protected internal Manager(NXOpen.CAE.DramerelSimulation owner)
        {
            // Stores the owner only; no collections exist yet.
            m_owner = owner;
        }

        /// <exclude /> 
        public NXOpen.Tag Tag
        {
            get
            {
                // Manager has no native tag of its own. Any code reading Tag from it gets the
                // owner's tag.
                return m_owner.Tag;
            }
        }

        /// <exclude /> 
        internal new void initialize()
        {
            // The base is initialized first, then each child in a fixed order. Each child is
            // constructed with this manager and initialized before the next one is built.
            base.initialize();
            // Each collection is created here and kept. Calling initialize again would replace
            // every one with a new instance.
            solutions = new SolutionCollection(this);
            solutions.initialize();
            events = new RSEventCollection(this);
            events.initialize();
            excitations = new ExcitationCollection(this);
            excitations.initialize();
            evaluationSettingManager = new EvaluationSettingManager(this);
            evaluationSettingManager.initialize();
            sensors = new SensorCollection(this);
            sensors.initialize();
            strainGages = new StrainGageCollection(this);
            strainGages.initialize();
        }

        /// <summary>Returns the solution collection manager.
        /// </summary>
        /// <returns>solutions manager.</returns>        
        public NXOpen.CAE.ResponseSimulation.SolutionCollection Solutions
        {
            get 
            {
                // Returns the cached field without any native call or license start.
                return this.solutions;
            }
        }
        /// <summary>Returns the event collection manager.
        /// </summary>        
        /// <returns>events manager.</returns> 
        public NXOpen.CAE.ResponseSimulation.RSEventCollection Events
        {
            get 
            {
                return this.events;
            }
        }
        /// <summary>Returns the excitation collection manager.
        /// </summary>
        /// <returns>excitations manager.</returns> 
        public NXOpen.CAE.ResponseSimulation.ExcitationCollection Excitations
        {
            get 
            {
                return this.excitations;
            }
        }
        /// <summary>Returns the evaluation setting manager.
        /// </summary>
        /// <returns>evaluationSettings manager.</returns> 
        public NXOpen.CAE.ResponseSimulation.EvaluationSettingManager EvaluationSettingManager
        {
            get 
            {
                return this.evaluationSettingManager;
            }
        }
        /// <summary>Returns the sensor collection manager.
        /// </summary>
        /// <returns>sensors manager.</returns> 
        public NXOpen.CAE.ResponseSimulation.SensorCollection Sensors
        {
            get 
            {
                return this.sensors;
            }
        }
        /// <summary>Returns the strain gage collection manager.
        /// </summary>
        /// <returns>strainGages manager.</returns> 
        public NXOpen.CAE.ResponseSimulation.StrainGageCollection StrainGages
        {
            get 
            {
                return this.strainGages;
            }
        }
    }
}
