/*
 * Declares the customer value business modifier as a ListBusinessModifier with no members of its
 * own, so construction and initialization only forward to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents a Customer Value Business Modifier 
    /// </summary> 
    public class CustomerValueBusinessModifier : ListBusinessModifier
    {
        protected internal CustomerValueBusinessModifier() : base(){}

        internal new void initialize() 
        { 
            base.initialize();
        }
    }
}
