/*
 * Wraps a mesh mapping operation and gives it a single ModelAndLoadPreProcessMeshMappingDatas
 * object, which initialize creates and initializes. Datas returns that same instance on every
 * call, and it returns null until initialize has run.
 */
namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessMeshMapping : ModelAndLoadPreProcessOperation
    {
        private ModelAndLoadPreProcessMeshMappingDatas datas;

        protected internal ModelAndLoadPreProcessMeshMapping()
        {
        }

        internal void initialize()
        {
            base.initialize();
            this.datas = new ModelAndLoadPreProcessMeshMappingDatas(this);
            this.datas.initialize();
        }

        public ModelAndLoadPreProcessMeshMappingDatas Datas
        {
            get
            {
                return this.datas;
            }
        }
    }
}
