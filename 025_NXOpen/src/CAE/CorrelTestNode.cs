/*
 * Managed handle type for one test-model node, returned by the node collection; it adds no
 * behaviour beyond forwarding initialization to its base.
 */
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable CS0618 //  'X' is obsolete: 'This method is deprecated and will be removed in a future release.'

namespace NXOpen.CAE
{
//------------------------------------------------------------------------------
// Represents a Test Node 
//------------------------------------------------------------------------------
    public class CorrelTestNode : NXOpen.NXObject
    {
        protected internal CorrelTestNode ()
        {
        }
        /// <summary>
        /// Hides the base initializer and only chains to it.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
    }
}
