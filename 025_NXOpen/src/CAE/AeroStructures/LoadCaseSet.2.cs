/*
 * Holds a load case set and attaches a collection of its load cases. The collection is created
 * once in initialize with this set as its owner, and the LoadCaseCollection property returns that
 * same instance.
 */
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    public class LoadCaseSet : NXOpen.NXObject
    {
        private LoadCaseSetLoadCaseCollection loadCaseCollection;
        //------------------------------------------------------------------------------
        //Constructor for NX use only
        //------------------------------------------------------------------------------
        protected internal LoadCaseSet()
        {
        }
        internal new void initialize()
        {
            base.initialize();
            
            // Built after base.initialize so the collection is bound to an owner that is already
            // initialized. Until initialize runs, the field stays null and so does the property.
            this.loadCaseCollection = new LoadCaseSetLoadCaseCollection(this);
            this.loadCaseCollection.initialize();
        }
        //------------------------------------------------------------------------------
        //Method Name: LoadCaseCollection Property
        //------------------------------------------------------------------------------
        public LoadCaseSetLoadCaseCollection LoadCaseCollection
        {
            get
            {
                return loadCaseCollection;
            }
        }
    }
}
