namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a Motion control output.
    /// Base class: NXOpen.Motion.MotionObject
    /// </summary>
    public class ControlOutput : MotionObject, IGraphSource
    {
        /// <summary>
        /// Constructed only within this assembly or by subclasses, then initialized.
        /// </summary>
        protected internal ControlOutput() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
