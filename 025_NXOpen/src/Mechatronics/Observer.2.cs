namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an observer for a collection of physics objects
    /// </summary>
    public class Observer : NXObject
    {
        /// <summary>
        /// Instances are created by the object manager from native tags, not by callers.
        /// </summary>
        protected internal Observer( ) : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
