/*
 * Lookup tables that turn a forming ratio into a blow count or a cone angle. Each table holds
 * ascending upper limits, and a value falls into the first step whose limit it does not exceed. A
 * 1e-9 slack keeps rounding noise at a limit inside that step. BlowsText turns the resulting count
 * into a label.
 */
namespace QuaviLor.Core.Upset
{
    public static class UpsetCriteria
    {
        public static readonly double[] BlowsByRatio =
        {
            2.30, 4.50, 8.00
        };

        public static readonly double[] BlowsByDieRatio =
        {
            2.50, 4.50, 6.00
        };

        public static readonly double[] BlowsByHeightRatio =
        {
            2.00, 4.00, 6.00
        };

        public static readonly double[] BlowsByUpsetRatio =
        {
            2.25, 4.50
        };

        public static readonly double[] ConeAngleRatioMax =
        {
            2.0, 2.4, 2.8, 3.0, 3.3, 3.5, 3.8, 4.2
        };

        public static readonly double[] ConeAngleValue =
        {
            10.0, 8.0, 6.0, 5.0, 4.0, 3.5, 3.25, 3.0
        };

        public const int BlowsOverflow = 4;
        public const double FreeDiameterFactor = 2.5;
        public const double FreeDiameterSafeFactor = 2.0;
        public const double DomedDiameterFactor = 3.0;
        public const double MaxUnsupportedRatio = 2.25;

        /// <summary>
        /// A ratio of 2.5 first fits under 2.8 and gives 6.0. A ratio above 4.2, or zero and below,
        /// gives the last angle, 3.0.
        /// </summary>
        public static double SuggestConeAngle(double ratio)
        {
            if (ratio <= 0) return ConeAngleValue[ConeAngleValue.Length - 1];
            for (int i = 0; i < ConeAngleRatioMax.Length; i++)
                if (ratio <= ConeAngleRatioMax[i] + 1e-9)
                    return ConeAngleValue[i];
            return ConeAngleValue[ConeAngleValue.Length - 1];
        }

        /// <summary>
        /// Returns the 1-based step. With BlowsByRatio, 3.0 gives 2 and 9.0 gives BlowsOverflow.
        /// Zero, negative or a missing table gives 1.
        /// </summary>
        public static int BlowsBy(double value, double[] steps)
        {
            if (value <= 0 || steps == null || steps.Length == 0) return 1;
            for (int i = 0; i < steps.Length; i++)
                if (value <= steps[i] + 1e-9)
                    return i + 1;
            return BlowsOverflow;
        }

        /// <summary>
        /// Counts of 4 and above, and any other unlisted value, get the multi-stage label.
        /// </summary>
        public static string BlowsText(int blows)
        {
            switch (blows)
            {
                case 1: return "1 次镦粗（死冲，1 段成型）";
                case 2: return "2 次（初镦锥形 + 精镦）";
                case 3: return "3 次（两次初镦 + 一次精镦）";
                default: return "≥4 次（多次逐步成形，或中间退火）";
            }
        }
    }
}
