namespace NXOpen.Motion
{
    /// <summary>
    /// A cable coupler allows you to apply the 2DOF cable coupler to two pairs of links in
    /// order to simulate cable and pulley systems. The modifiers applied to the coupler are
    /// pairs of links, contact point, cable radius 1 and cable radius 2.
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager.Couplers" />
    /// <br />For information about this object type, refer to { <link linkend="GUID-EE287E60-3CC3-4B2D-B92E-60EC6E881870">Cable Couplers</link> }.
    /// 
    /// </remarks>
    public class CouplerCable : Coupler
    {
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal CouplerCable() { }

        /// <summary>
        /// Only chains to the Coupler initialization. A cable coupler adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
