/*
 * Enumerates optimization responses as one unbroken integer range from None at 0 to ResultMeasure
 * at 49, grouped as general results, translations and rotations, then 2D, 1D and 3D stress and
 * strain variants.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Response
    {
        /// <summary>
        /// Zero is the default, so an unset Response field reads as None.
        /// </summary>
        None = 0,
        Weight = 1,
        Volume = 2,
        Frequency = 3,
        Temperature = 4,
        StressVonMises = 5,
        StrainVonMises = 6,
        TranslationX = 7,
        TranslationY = 8,
        TranslationZ = 9,
        RotationX = 10,
        RotationY = 11,
        RotationZ = 12,
        Stress2DMaximumShear = 13,
        Stress2DMajorPrincipal = 14,
        Stress2DMinorPrincipal = 15,
        /// <summary>
        /// Hex literals start here but continue the count: 0x10 is 16, right after
        /// Stress2DMinorPrincipal at 15.
        /// </summary>
        Stress2DVonMises = 0x10,
        Stress2DMaximumShearBottom = 0x11,
        Stress2DMajorPrincipalBottom = 0x12,
        Stress2DMinorPrincipalBottom = 0x13,
        /// <summary>
        /// Decimal 20 sits between 0x13 (19) and 0x15 (21); mixing notations leaves no gap in the
        /// sequence.
        /// </summary>
        Stress2DVonMisesBottom = 20,
        Strain2DMaximumShear = 0x15,
        Strain2DMajorPrincipal = 0x16,
        Strain2DMinorPrincipal = 0x17,
        Strain2DVonMises = 0x18,
        Strain2DMaximumShearBottom = 0x19,
        Strain2DMajorPrincipalBottom = 0x1a,
        Strain2DMinorPrincipalBottom = 0x1b,
        Strain2DVonMisesBottom = 0x1c,
        Stress1DVonMisesStressRecoveryPointC = 0x1d,
        Stress1DVonMisesStressRecoveryPointD = 30,
        Stress1DVonMisesStressRecoveryPointE = 0x1f,
        Stress1DVonMisesStressRecoveryPointF = 0x20,
        Stress1DVonMisesMaximum = 0x21,
        Stress1DVonMisesMinimum = 0x22,
        Strain1DVonMisesStressRecoveryPointC = 0x23,
        Strain1DVonMisesStressRecoveryPointD = 0x24,
        Strain1DVonMisesStressRecoveryPointE = 0x25,
        Strain1DVonMisesStressRecoveryPointF = 0x26,
        Strain1DVonMisesMaximum = 0x27,
        Strain1DVonMisesMinimum = 40,
        Stress3DFirstPrincipal = 0x29,
        Stress3DSecondPrincipal = 0x2a,
        Stress3DThirdPrincipal = 0x2b,
        Stress3DVonMises = 0x2c,
        Strain3DFirstPrincipal = 0x2d,
        Strain3DSecondPrincipal = 0x2e,
        Strain3DThirdPrincipal = 0x2f,
        Strain3DVonMises = 0x30,
        /// <summary>
        /// 0x31 is 49, the highest value in the enum.
        /// </summary>
        ResultMeasure = 0x31
    }
}
