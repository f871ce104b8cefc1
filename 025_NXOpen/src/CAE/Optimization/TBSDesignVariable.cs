/*
 * The common base type for design variables and design responses; it adds nothing beyond the base
 * setup call.
 */
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // Base class for Design Variables types.
    // </summary>
    public class TBSDesignVariable : NXObject
    {
        #region Custom
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        protected internal TBSDesignVariable()
        {
        }
    }
}
