namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// A managed wrapper for a native manikin feature. No members are shown beyond construction and
    /// initialization.
    /// </summary>
    public class Manikin : Feature
    {
        /// <summary> It's for internal use only. </summary>
        protected internal Manikin() {}

        /// <summary>
        /// This binds the wrapper through the base feature, and it must run before the object is
        /// used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
