/*
 * Managed handle for a penetration check add set, the object produced by the add set command; it
 * declares no members beyond initialization.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    /// <summary>
    /// Represents a penetration check add set, which result from the add set command
    /// </summary>
    public class AddSet : DisplayableObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This type does not have a public constructor</summary>
        protected internal AddSet()
        {
        }
    }
}
