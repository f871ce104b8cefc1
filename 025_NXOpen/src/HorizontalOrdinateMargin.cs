/*
 * Declares an OrdinateMargin subtype that adds nothing: its constructor and initialize only call
 * the base class, so every read or change it supports is inherited from OrdinateMargin.
 */
using NXOpen.Utilities;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Represents a @link NXOpen::Annotations::HorizontalOrdinateMargin HorizontalOrdinateMargin @endlink. <br/> <para> Please refer to the class hierarchy for details regarding this class could have: View dependency </para>  An owner A label Tof tag Created in NX6.0.3.</summary>
    public class HorizontalOrdinateMargin : OrdinateMargin
    {
        protected internal HorizontalOrdinateMargin() : base()
        {
        }

        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }
    }
}
}
