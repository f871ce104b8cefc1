/*
 * A builder type that adds nothing to TBSBaseDesignVariableBuilder beyond forwarding setup, so all
 * of its settable behaviour comes from that base.
 */
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // Provides the functionality needed for Design Variables and Design Area Builders in the CAE Optimization with TOSCA Structure
    // </summary>
    public class TBSDesignVariableBuilder : TBSBaseDesignVariableBuilder
    {
        #region Custom
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        protected internal TBSDesignVariableBuilder()
        {
        }
    }
}
