/*
 * Declares the duct reinforcement feature as a BodyFeature subclass with no members beyond
 * construction and initialization, so all of its behaviour comes from the base class.
 */
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents a segment reinforcement feature.
    ///             </summary>
    public  class DuctReinforcement : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary>
        protected internal DuctReinforcement ()
        {
        }


        internal new void  initialize ()
        {
            // initialize is hidden with new and only calls the base version.
            base.initialize();
        }
    }
}
