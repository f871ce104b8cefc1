/*
 * Declares a DraftingAid subtype with no members of its own; its constructor and initialize only
 * call the base class.
 */
using NXOpen.Utilities;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Represents an <see cref="NXOpen.Annotations.IdSymbol"></see> .</summary>
    public class IdSymbol : DraftingAid
    {
        protected internal IdSymbol() : base()
        {
        }

        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }
    }
}
}
