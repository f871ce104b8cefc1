/*
 * User-defined lathe operation type adding nothing to UserDefinedOpr beyond construction and
 * initialize forwarding.
 */
using System.Security; 

namespace NXOpen.CAM
{
    public class LatheUserDefined : UserDefinedOpr
    {
        protected internal LatheUserDefined() 
          : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
