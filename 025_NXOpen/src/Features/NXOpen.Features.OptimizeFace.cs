namespace NXOpen.Features
{
    // Generated TUNIApi for XJA_OPTIMIZE_FACE
    // Class NXOpen::Features::OptimizeFace
    // No wrappers declared
    //
    public class OptimizeFace :
        Utilities.NXRemotableObject
    {
        /// <summary>
        /// Only forwards to the base initializer; this type declares no native calls of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The constructor is public, unlike the builders here, whose constructors are protected
        /// internal.
        /// </summary>
        public OptimizeFace()
        {
        }
    }
}
