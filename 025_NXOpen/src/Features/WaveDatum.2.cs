/*
 * Declares a feature type that adds nothing beyond base initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;

    public class WaveDatum : Feature
    {
        protected internal WaveDatum()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
