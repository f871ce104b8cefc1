/*
 * Declares the decks feature as a BodyFeature subclass that adds no members, so all its behaviour
 * comes from BodyFeature. Callers never construct it: the constructor is protected internal, and
 * initialize only forwards to base.initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary> 
    /// Represents a Decks feature
    /// <para>
    /// The Ship Decks function defines a sequence of surface boundaries that profile the internal shape of the ship 
    /// at user-defined locations along the Toplines and Hulls. The decks have properties that can drive the geometry of other features and 
    /// specify drawing output.<br/></para>
    /// <para>
    /// Added in V14.0.1 </para>
    ///</summary>
    ///<usage>User</usage>
    ///<deprecated>V15.0.2</deprecated>
    ///<seealso cref="DecksBuilderWithPlane"/>
    public class Decks : BodyFeature
    {
        #region Internal Constructor
        protected internal Decks() {}
        internal new void initialize()
        {
             base.initialize();
        }
        #endregion
    }
}
