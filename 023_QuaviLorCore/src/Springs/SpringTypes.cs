/*
 * Input and result records for SpringCalculator's two calculations. Inputs come with default
 * working values, and results start in the Error status until the calculator sets another. Success
 * is true for both Ok and Warning.
 */
namespace QuaviLor.Core.Springs
{
    public sealed class SpringSelectInput
    {
        public double Force = 500.0;
        public double Stroke = 20.0;
        public double MaxLength = 80.0;
        public int LifeWan = 30;
        /// <summary>
        /// SpringCalculator replaces a non-positive ratio here with DefaultPreCompRatio.
        /// </summary>
        public double PreCompRatio = SpringModel.DefaultPreCompRatio;
        /// <summary>
        /// Zero, or any value not in OuterDiameters, means every catalogue diameter is tried.
        /// </summary>
        public int PreferredDia;
    }

    public sealed class SpringSelectResult
    {
        public bool Success { get { return Status != SpringStatus.Error; } }
        public SpringStatus Status = SpringStatus.Error;
        public string Message = string.Empty;
        public string ColorName = string.Empty;
        public int OuterDia;
        public double Length;
        public double PreComp;
        public double TotalComp;
        public double ActualRatio;
        public double MaxRatio;
        public double RequiredK;
        public double ActualK;
        public double ActualForce;
        public double ForceRatio;
        /// <summary>
        /// RemainingComp is the compression still allowed beyond the working total at MaxRatio.
        /// MinInstallLength is the length left after TotalComp.
        /// </summary>
        public double RemainingComp;
        public double MinInstallLength;
        public double Score;
    }

    public sealed class SpringCapabilityInput
    {
        public int OuterDia;
        public double FreeLength = 80.0;
        /// <summary>
        /// Must equal a grade Name exactly, or ComputeCapability fails with an unknown-colour
        /// message.
        /// </summary>
        public string ColorName = "红色";
        public int LifeWan = 50;
        public double PreCompRatio = SpringModel.DefaultPreCompRatio;
    }

    public sealed class SpringCapabilityResult
    {
        public bool Success { get { return Status != SpringStatus.Error; } }
        /// <summary>
        /// True only when OuterDia was positive and had an entry in the grade's rate table.
        /// </summary>
        public bool HasForce { get { return K.HasValue && MaxForce.HasValue; } }
        public SpringStatus Status = SpringStatus.Error;
        public string Message = string.Empty;
        public string ColorName = string.Empty;
        public double FreeLength;
        public double MaxRatio;
        public double MaxCompression;
        public double PreComp;
        public double TotalAtMax;
        public double RemainingLength;
        public double AvailableStroke;
        public int OuterDia;
        public double? K;
        public double? MaxForce;
    }
}
