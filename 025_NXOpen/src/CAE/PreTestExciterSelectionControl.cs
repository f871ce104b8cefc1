/*
 * Groups the exciter setups and dof sets of one pre-test solution and forwards the solution's Tag,
 * so both collections address the same native object. initialize must run before the collection
 * properties are used, because it is the only place the two collections are created and
 * initialized; until then both properties return null.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    public class PreTestExciterSelectionControl : NXRemotableObject
    {
        private PreTestSolution m_owner;
        private PreTestExciterConfigCollection exciterSelectionConfigs;
        private PreTestExciterSelectionDofSetCollection dofSets;

        protected internal PreTestExciterSelectionControl(PreTestSolution owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
            // Each collection gets this control as its owner, so its Tag resolves through here to
            // the solution's Tag.
            this.exciterSelectionConfigs = new PreTestExciterConfigCollection(this);
            this.exciterSelectionConfigs.initialize();
            this.dofSets = new PreTestExciterSelectionDofSetCollection(this);
            this.dofSets.initialize();
        }

        public PreTestExciterConfigCollection ExciterSelectionConfigs
        {
            get
            {
                return this.exciterSelectionConfigs;
            }
        }

        public PreTestExciterSelectionDofSetCollection DofSets
        {
            get
            {
                return this.dofSets;
            }
        }
    }
}
