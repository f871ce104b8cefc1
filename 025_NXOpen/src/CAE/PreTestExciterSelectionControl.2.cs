using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///Represents the exciter selection control of a <see cref="NXOpen.CAE.PreTestSolution"/><br /> 
    public  partial class PreTestExciterSelectionControl : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Control, config collection and DOF set collection all share the owning solution's Tag,
        /// so the native calls tell them apart only by entry point.
        /// </summary>
        PreTestSolution m_owner;

        protected internal   PreTestExciterSelectionControl (PreTestSolution owner)
        {
            m_owner = owner;
        }

        /// <summary> 
        /// Returns the tag of <see cref="NXOpen.CAE.PreTestExciterSelectionControl"/>.
        /// </summary> 
        /// <returns>tag</returns>
        public  Tag  Tag
        {
            get { return m_owner.Tag; }
        }

        internal   void  initialize()
        {
            base.initialize();


            // Both collections are built here rather than in the constructor, so
            // ExciterSelectionConfigs and DofSets return null until initialize has run.
            exciterSelectionConfigs = new PreTestExciterConfigCollection(this);
            exciterSelectionConfigs.initialize();


            dofSets = new PreTestExciterSelectionDofSetCollection(this);
            dofSets.initialize();

        }

        PreTestExciterConfigCollection exciterSelectionConfigs;
        /// <summary> 
        /// Returns exciter selection configurations collection.
        /// </summary> 
        /// <returns>Collection of PreTestExciterConfig objects.</returns>
        public PreTestExciterConfigCollection ExciterSelectionConfigs
        {
            get { return exciterSelectionConfigs; }
        }

        PreTestExciterSelectionDofSetCollection dofSets;
        /// <summary> 
        /// Returns Dof Sets collection used for exciter selection.
        /// </summary> 
        /// <returns>Collection of <see cref="NXOpen.CAE.PreTestDofSet"/> objects.</returns>
        public PreTestExciterSelectionDofSetCollection DofSets
        {
            get { return dofSets; }
        }
    }
}
