/*
 * Exposes a JoinCurves model feature as a bare handle that adds no members of its own to those of
 * Feature.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;


namespace NXOpen.Features
{
    /// <summary>
    /// Class representing a JoinCurves.
    /// </summary>
    public class JoinCurves : Feature
    {
        protected internal JoinCurves()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
