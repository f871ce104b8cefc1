/*
 * Declares a class that adds no members beyond NXObject's initialization.
 */
using System.Security;
using NXOpen;


namespace NXOpen.DRAMEREL
{
    public class Snapshot : NXObject
    {
        /// <summary>
        /// Create the object
        /// </summary>
        protected internal Snapshot() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
