/*
 * Declares a BaseHorizontalDimension subtype with no members of its own; its constructor and
 * initialize only defer to the base class.
 */
using NXOpen.Utilities;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Annotations.HorizontalDimension"></see> . <br/> <br/> Created in NX6.0.3.</summary>
    public class HorizontalDimension : BaseHorizontalDimension
    {
        protected internal HorizontalDimension() : base()
        {
        }

        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }
    }
}
}
