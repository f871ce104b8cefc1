/*
 * Declares the custom symbol as a BaseCustomSymbol with no members of its own; construction and
 * initialization only defer to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    ///  This class represents the object created from the drafting custom symbol builder.
    /// </summary> 
    public class CustomSymbol : BaseCustomSymbol
    {
        protected internal CustomSymbol() : base(){}

        internal new void initialize() 
        { 
            base.initialize();
        }
    }
}
