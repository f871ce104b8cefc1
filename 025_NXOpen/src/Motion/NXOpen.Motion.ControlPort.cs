namespace NXOpen.Motion
{
    /// <summary>
    /// 
    /// Represents a named control port. Defines logic and input/output ports.
    /// </summary>
    /// <remarks>
    /// 
    /// For information about this object type, refer to { <link linkend="GUID-EFD960B8-A8D6-414C-B759-4667366C7150">Control Logic</link> }.
    /// 
    /// </remarks>
    public class ControlPort : MotionObject, IGraphSource
    {
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal ControlPort() { }

        /// <summary>
        /// Only chains to the base initialization. A control port adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
