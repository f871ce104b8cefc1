using NXOpen;

namespace NXOpen.Features
{
    /// <summary> 
    /// Class to represent _WaveSketch.
    /// </summary> 
    public class WaveSketch : Feature
    {
        /// <summary>
        /// Created by the library from a native tag; scripts do not construct this directly.
        /// </summary>
        protected internal WaveSketch() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
