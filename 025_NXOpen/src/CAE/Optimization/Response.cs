/*
 * Lists optimization responses as fixed integers: None at 0, then weight, volume, frequency,
 * temperature, translations and rotations, then stress and strain families grouped by element
 * dimension, ending with ResultMeasure at 49.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Response
    {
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
        /// <summary>
        /// The 2D stress block runs from 13 to 20: shear, major, minor and von Mises, then the same
        /// four for the bottom, so each bottom value is four higher, for example 13 becomes 17.
        /// </summary>
        Stress2DMaximumShear = 13,
        Stress2DMajorPrincipal = 14,
        Stress2DMinorPrincipal = 15,
        Stress2DVonMises = 16,
        Stress2DMaximumShearBottom = 17,
        Stress2DMajorPrincipalBottom = 18,
        Stress2DMinorPrincipalBottom = 19,
        Stress2DVonMisesBottom = 20,
        /// <summary>
        /// 2D strain repeats the stress layout eight places on, so Strain2DVonMises is 16 + 8 = 24.
        /// </summary>
        Strain2DMaximumShear = 21,
        Strain2DMajorPrincipal = 22,
        Strain2DMinorPrincipal = 23,
        Strain2DVonMises = 24,
        Strain2DMaximumShearBottom = 25,
        Strain2DMajorPrincipalBottom = 26,
        Strain2DMinorPrincipalBottom = 27,
        Strain2DVonMisesBottom = 28,
        /// <summary>
        /// The 1D blocks list recovery points C to F, then maximum and minimum; each strain entry
        /// sits six past its stress entry, for example 29 becomes 35.
        /// </summary>
        Stress1DVonMisesStressRecoveryPointC = 29,
        Stress1DVonMisesStressRecoveryPointD = 30,
        Stress1DVonMisesStressRecoveryPointE = 31,
        Stress1DVonMisesStressRecoveryPointF = 32,
        Stress1DVonMisesMaximum = 33,
        Stress1DVonMisesMinimum = 34,
        Strain1DVonMisesStressRecoveryPointC = 35,
        Strain1DVonMisesStressRecoveryPointD = 36,
        Strain1DVonMisesStressRecoveryPointE = 37,
        Strain1DVonMisesStressRecoveryPointF = 38,
        Strain1DVonMisesMaximum = 39,
        Strain1DVonMisesMinimum = 40,
        /// <summary>
        /// The 3D blocks hold three principals and von Mises; each strain entry sits four past its
        /// stress entry.
        /// </summary>
        Stress3DFirstPrincipal = 41,
        Stress3DSecondPrincipal = 42,
        Stress3DThirdPrincipal = 43,
        Stress3DVonMises = 44,
        Strain3DFirstPrincipal = 45,
        Strain3DSecondPrincipal = 46,
        Strain3DThirdPrincipal = 47,
        Strain3DVonMises = 48,
        /// <summary>
        /// This is the highest value, so adding members after it leaves every existing number
        /// unchanged.
        /// </summary>
        ResultMeasure = 49,
    }
}
