/*
 * Holds the switches and numbers that SnapEngine reads on every query. Nothing here checks the
 * values, so the engine tests GridStep and PolarIncrement for being positive before it uses them.
 */
namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// Engine configuration. Plain mutable settings, no events, so the engine
    /// stays free of UI dependencies.
    /// </summary>
    public sealed class SnapSettings
    {
        /// <summary>
        /// When both guides are on and a reference exists, the engine applies ortho and never
        /// reaches polar.
        /// </summary>
        public bool Ortho;
        public bool Polar;
        /// <summary>
        /// True only when every bit of mode is set, so Has(Endpoint | Midpoint) needs both bits.
        /// </summary>
        public bool Has(OsnapModes mode) { return (Modes & mode) == mode; }
        /// <summary>Master switch. When false every query returns the raw cursor.</summary>
        public bool Enabled = true;

        /// <summary>
        /// Default to the common object-snap set so plain reference capture works
        /// without any UI configuring anything.
        /// </summary>
        public OsnapModes Modes =
            OsnapModes.Endpoint | OsnapModes.Midpoint | OsnapModes.Center |
            OsnapModes.Quadrant | OsnapModes.Intersection | OsnapModes.Nearest;

        /// <summary>Grid pitch for <see cref="OsnapModes.Grid"/>. Must be positive.</summary>
        public double GridStep = 1.0;

        /// <summary>Polar tracking increment in degrees, e.g. 15 -> multiples of 15°.</summary>
        public double PolarIncrement = 15.0;
    }
}
