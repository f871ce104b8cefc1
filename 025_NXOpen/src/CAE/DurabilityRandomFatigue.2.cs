using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a durability random fatigue object.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class,
    /// refer to <see cref="DurabilityRandomFatigueCollection">DurabilityRandomFatigueCollection</see>.
    /// </remarks>
    /// @since NX8.0
    public class DurabilityRandomFatigue : NXObject
    {

        /// <summary>
        /// This class has no members beyond setup; instances come from the random fatigue
        /// collection.
        /// </summary>
        protected internal DurabilityRandomFatigue()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
