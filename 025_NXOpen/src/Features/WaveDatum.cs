/*
 * Feature wrapper with no members of its own; its initialize hides the Feature version and only
 * forwards to it.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.WaveDatum"/>
    /// </summary>
    public  class WaveDatum : NXOpen.Features.Feature
    {
        protected internal WaveDatum() {}

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
