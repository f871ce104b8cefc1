/*
 * Declares a configured part as an NXObject subtype that adds nothing beyond forwarding initialize
 * to its base.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>Represents a configured part
    /// </summary> 

    public  class ConfiguredPart : NXObject
    {
        protected internal ConfiguredPart() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
   
}
