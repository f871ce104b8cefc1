/*
 * Gives a mesh-mapping pre-process operation a Datas collection, which is created and initialized
 * when this object's initialize runs.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class ModelAndLoadPreProcessMeshMapping : ModelAndLoadPreProcessOperation
    {
        private NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas datas;
        protected internal ModelAndLoadPreProcessMeshMapping()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // Until initialize runs, the field is null and Datas returns null.
            this.datas = new NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas(this);
            this.datas.initialize();
        }

        public NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas Datas
        {
            get
            {
                return this.datas;
            }
        }
    }
}
