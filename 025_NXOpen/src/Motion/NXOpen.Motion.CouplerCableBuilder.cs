namespace NXOpen.Motion
{
    /// <summary>
    /// 
    /// This class provides access to methods for viewing and editing cable couplers.
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionObjectCollection.CreateBuilder(NXOpen.Motion.MotionObject)" />
    /// <br /><br />For information about this object type, refer to { <link linkend="GUID-EE287E60-3CC3-4B2D-B92E-60EC6E881870">Cable Couplers</link> }.
    /// 
    /// </remarks>
    public class CouplerCableBuilder : CouplerBuilder
    {
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal CouplerCableBuilder() { }

        /// <summary>
        /// Only chains to the CouplerBuilder initialization. Every accessor is inherited from
        /// CouplerBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
