/*
 * Orientation subtype that declares an OrientAxis enumeration and otherwise only chains initialize
 * up to IOrientation.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CADCAEPrep
{
    /// <summary>
    /// An IOrientation that uses a Vector to define an orientation for idealized beam bodies.
    /// </summary>
    public class OrientationByVector : IOrientation
    {
        /// <summary>
        /// Axis that can be define the orientation at a location on a wire.
        /// </summary>
        public enum OrientAxis
        {
            /// <summary>
            /// Values start at 2, so default(OrientAxis), which is 0, matches no named member.
            /// </summary>
            Y = 2,
            Z = 3

        }

 
        /// <summary>
        ///  Internal Use Only.
        /// </summary>
        protected internal OrientationByVector() 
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
