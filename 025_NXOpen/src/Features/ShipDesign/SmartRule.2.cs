/*
 * Declares the SmartRule feature type, which adds no members beyond its constructor and an
 * initialize that forwards to the base.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
 
namespace NXOpen.Features.ShipDesign
{
    public class SmartRule : Feature
    {
        // Constructor (will not create NX object)...
        protected internal SmartRule()
        :  base()
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
            
    }
}
