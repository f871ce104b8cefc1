/*
 * A design response type that derives from TBSDesignVariable and adds no members or state beyond
 * the base setup call.
 */
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // Defines a Design Variable of type Design Response. It indicates the result to be monitored in the Optimization process.
    // </summary>
    public class TBSDesignResponse : TBSDesignVariable
    {
        #region Custom
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        protected internal TBSDesignResponse()
        {
        }
    }
}
