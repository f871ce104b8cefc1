namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a ControlInput object
    /// 
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Motion.ControlInputBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: ControlInputBuilder.CreateControlInput
    /// </para>
    /// </summary>
    public  class ControlInput : NXOpen.Motion.MotionObject
    {
#region Internal
        protected internal ControlInput() 
        {
        }

        internal void initialize()
        {
            base.initialize();
            // The port collection is created once during initialize and is bound to this input, so
            // ControlPorts is null if it is read before initialize has run.
            this.controlPorts = new NXOpen.Motion.ControlPortCollection(this);
            this.controlPorts.initialize();
        }
#endregion
        private NXOpen.Motion.ControlPortCollection controlPorts;
        /// <summary>
        /// Control ports of the control input. 
        /// </summary>
        public  NXOpen.Motion.ControlPortCollection ControlPorts
        {
            get
            {
                // The same collection instance is returned every time, so callers share it rather
                // than getting a copy.
                return this.controlPorts;
            }
        }
    }
}
