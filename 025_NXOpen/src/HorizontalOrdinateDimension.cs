/*
 * Declares an OrdinateDimension subtype that adds nothing: its constructor and initialize only
 * call the base class, so every read or change it supports is inherited from OrdinateDimension.
 */
using NXOpen.Utilities;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Represents a @link NXOpen::Annotations::HorizontalOrdinateDimension HorizontalOrdinateDimension @endlink. <br/> <para> Please refer to the class hierarchy for details regarding this class could have: An owner </para>  A view dependency A label Created in NX6.0.3.</summary>
    public class HorizontalOrdinateDimension : OrdinateDimension
    {
        protected internal HorizontalOrdinateDimension() : base()
        {
        }

        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }
    }
}
}
