namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a constraint object.
    /// </summary>
    public class DramerelConstraint : DramerelBC
    {

        /// <summary>
        /// Adds no members of its own; behavior comes from DramerelBC.
        /// </summary>
        internal protected DramerelConstraint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
    }
}
