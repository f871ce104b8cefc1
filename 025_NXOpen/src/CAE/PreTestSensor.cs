/*
 * Displayable object type with no members of its own beyond construction and initialization.
 */
namespace NXOpen.CAE
{
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public partial class PreTestSensor : NXOpen.DisplayableObject
    {
        protected internal PreTestSensor ()
        {
        }
        internal new void initialize ()
        {
            base.initialize ();
        }
    }
}
