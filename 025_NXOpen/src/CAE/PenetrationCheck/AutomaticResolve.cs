/*
 * Managed handle for a penetration check automatic solution option; it declares no members of its
 * own and only chains initialization to DisplayableObject.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    using NXOpen;
    using NXOpen.CAE;

    /// <summary>
    /// Represents a penetration check automatic solution option.
    /// </summary>
    public class AutomaticResolve : DisplayableObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This type does not have a public constructor</summary>
        protected internal AutomaticResolve()
        {
        }
    }
}
