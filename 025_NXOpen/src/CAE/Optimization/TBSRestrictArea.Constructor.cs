using System.Security;
using NXOpen;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Restrict Area class
    /// </summary>
    public partial class TBSRestrictArea : NXObject
    {
        #region Automation support (internal use only)
        
        
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>) 
        protected internal TBSRestrictArea()
        {
        }
        internal void initialize()
        {
            // This call only forwards to the base; the type has no state of its own to set up.
            base.initialize();
            return;
        }
        
        #endregion
    }
}
