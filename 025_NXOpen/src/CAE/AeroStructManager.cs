/*
 * Gives a simulation access to its margin solution collection and uses the simulation's tag as its
 * own. initialize must run before MarginSolutionCollection is read: until then the property
 * returns null, and initialize builds the collection with this manager as its owner.
 */
namespace NXOpen.CAE
{
    public class AeroStructManager : NXOpen.Utilities.NXRemotableObject
    {
        private DramerelSimulation m_owner;
        private NXOpen.CAE.AeroStructures.MarginSolutionCollection marginSolutionCollection;
        
        protected internal AeroStructManager(DramerelSimulation owner) { m_owner = owner; }
        
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            base.initialize();
            marginSolutionCollection = new NXOpen.CAE.AeroStructures.MarginSolutionCollection(this);
            marginSolutionCollection.initialize();
        }
        
        public NXOpen.CAE.AeroStructures.MarginSolutionCollection MarginSolutionCollection
        {
            get { return marginSolutionCollection; }
        }
    }
}
