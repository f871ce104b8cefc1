namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a control operation.
    /// Base class: NXOpen.Motion.MotionObject
    /// </summary>
    public class ControlOperation : MotionObject
    {
        /// <summary>
        /// Created only inside this assembly or by subclasses, then set up through initialize.
        /// </summary>
        protected internal ControlOperation() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
