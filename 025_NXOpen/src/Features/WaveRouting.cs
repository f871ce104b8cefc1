using NXOpen;

namespace NXOpen.Features
{
    /// <summary> 
    /// Class to represent a wave routing feature.
    /// </summary> 
    public class WaveRouting : Feature
    {
        /// <summary>
        /// Created by the library from a native tag; scripts do not construct this directly.
        /// </summary>
        protected internal WaveRouting() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
