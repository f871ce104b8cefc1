/*
 * An NXObject subclass with no members of its own beyond a protected constructor and an initialize
 * that only calls the base.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen.PDM;


namespace NXOpen.PDM
{
    // C# wrapper class for extension nxobject
    public class OrderedElementGroup : NXObject
    {

        protected internal OrderedElementGroup()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
