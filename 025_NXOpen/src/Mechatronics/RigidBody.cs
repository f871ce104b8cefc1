using System.Diagnostics.CodeAnalysis;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents the features created with RigidBodyBuilder
    ///</summary>
    public class RigidBody : DisplayableObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal RigidBody()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only chains to it. There is no extra state to set
        /// up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
