/*
 * Managed handle for one area mapping object; it adds no members and only forwards initialization
 * to NXObject.
 */
using System.Security;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// This class represents a area mapping
    /// <br> </br>
    ///  </summary>
    public class AreaMapping : NXObject
    {
        protected internal AreaMapping()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
