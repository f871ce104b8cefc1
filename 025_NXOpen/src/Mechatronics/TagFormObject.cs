using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// This class is used to collect the requested parameter settings.
    /// </summary>
    public class TagFormObject : NXObject
    {
        protected internal TagFormObject() { }
        /// <summary> Initializes the instance. </summary>
        internal void initialize()
        {
            // Only forwards to the base initializer; this type adds no members of its own.
            base.initialize();
        }
    }
}
