/*
 * Holds the choices a station editor offers: one option per term property that can become the
 * unknown, and one per term that can be marked known, each with display text and a selection flag.
 */
namespace QuaviLor.Core.Solve
{
    /// <summary>Pickable candidate: one property of one term of the selected part.</summary>
    public sealed class StationParamOption
    {
        public string TermKey;
        public string ParamKey;
        public string TermLabel;
        public string ParamLabel;
        /// <summary>Combo item text.</summary>
        public string Text;
        /// <summary>Current value of the property.</summary>
        public double CurrentValue;
        public bool Selected;
    }

    /// <summary>Pickable known term of the selected part (for multi-select).</summary>
    public sealed class StationKnownOption
    {
        public string TermKey;
        public string Caption;
        public string FullLabel;
        public double Volume;
        public bool Selected;
        public string Text;

        /// <summary>Signed volume (negative for a cut), i.e. what the model adds.</summary>
        public double SignedVolume { get { return Volume * Sign; } }
        /// <summary>
        /// Defaults to 1; SignedVolume multiplies Volume by it, so Volume 120 with Sign -1 gives
        /// -120.
        /// </summary>
        public double Sign = 1.0;
    }
}
