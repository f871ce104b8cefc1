/*
 * Base type for the orientation objects used with idealized beam bodies; it adds nothing to
 * NXObject beyond a hidden initialize that only forwards to the base setup.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CADCAEPrep
{
    /// <summary>
    /// The abstract class that holds all instances of implementations used in to define an orientation for idealized beam bodies.
    /// </summary>
    public class IOrientation : NXObject
    {
        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        protected internal IOrientation() 
        {
        }

         /// <summary>
        ///  Internal Use Only.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();

        }
     }
}
