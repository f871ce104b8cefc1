using NXOpen;

namespace NXOpen.CAE.AeroStructures
{
    // <summary>
    // Represents an expression in load extraction
    // </summary>
    public class Expression : NXOpen.NXObject
    {
        /// <summary>
        /// This class adds no members and serves only as a typed wrapper created by the object
        /// manager.
        /// </summary>
        protected internal Expression() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
