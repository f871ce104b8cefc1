/*
 * Enumerations classify an XY function from several angles: its load, macro, material, motion and
 * response kind, the physical measure of an axis, the unit of that measure and the unit system
 * values are read in. Every member carries an explicit integer, so the number, not the order of
 * declaration, is the stored identity of each value, and renumbering a member changes what saved
 * values mean. Units are named after their measure, as in DisplacementMm or ForceN, but their
 * numbers are scattered across the range, so the measure of a unit cannot be read from its value.
 * Two internal serializable structs pair an object tag with a sub-type and a sub-index.
 */
namespace NXOpen.CAE
{
    using System;

    /// <summary>
    /// Load kinds share the numbers 0 to 4 with XyFunctionResponseType, but FastRmsFittedPsd is 5
    /// here and 8 there; casting a load value of 5 to the response enum yields
    /// FrequencyResponseFunction, so map between the two enums by name.
    /// </summary>
    public enum XyFunctionLoadType
    {
        General = 0,
        Time = 1,
        Spectrum = 2,
        PowerTormerolDensity = 3,
        ShockResponseSpectrum = 4,
        FastRmsFittedPsd = 5
    }

    /// <summary>
    /// General is 0 here and in most sibling enums, so a default-initialised field reads as
    /// General; Material = 4 is the last value.
    /// </summary>
    public enum XyFunctionMacroType
    {
        General = 0,
        Motion = 1,
        Response = 2,
        Load = 3,
        Material = 4
    }

    /// <summary>
    /// Material kinds run 0 to 4. Time is 1 here, as in the load and response enums, while
    /// XyFunctionMotionType.Time is 0, so equal names across these enums do not mean equal numbers.
    /// </summary>
    public enum XyFunctionMaterialType
    {
        General = 0,
        Time = 1,
        Temperature = 2,
        StressStrain = 3,
        Life = 4
    }

    /// <summary>
    /// Measures run 0 to 49 with no gaps even though the literals switch between hex and decimal;
    /// for example Rpm = 0x10 is 16, right after Strain = 15, and Torque = 20 follows Loadfactor =
    /// 0x13 (19).
    /// </summary>
    public enum XyFunctionMeasure
    {
        General = 0,
        Displacement = 1,
        Force = 2,
        Temperature = 3,
        Time = 4,
        Frequency = 5,
        Mass = 6,
        Velocity = 7,
        Acceleration = 8,
        AngularDisplacement = 9,
        AngularVelocity = 10,
        AngularAcceleration = 11,
        Moment = 12,
        Pressure = 13,
        Stress = 14,
        Strain = 15,
        Rpm = 0x10,
        Order = 0x11,
        Cycles = 0x12,
        Loadfactor = 0x13,
        Torque = 20,
        Gravity = 0x15,
        Curvature = 0x16,
        ElementForce = 0x17,
        ElementMoment = 0x18,
        MotorSignal = 0x19,
        UnitlessScalar = 0x1a,
        UnitlessReal = 0x1b,
        UnitlessInteger = 0x1c,
        Voltage = 0x1d,
        ElectricCurrent = 30,
        Damping = 0x1f,
        Power = 0x20,
        MassFlow = 0x21,
        Energy = 0x22,
        Area = 0x23,
        MomentPerAngle = 0x24,
        DynamicViscosity = 0x25,
        ConvectionCoefficient = 0x26,
        HeatFlux = 0x27,
        VelocityPerPressure = 40,
        MessDensity = 0x29,
        SpecificHeat = 0x2a,
        ThermalConductivity = 0x2b,
        ThermalExpansionCoefficient = 0x2c,
        LengthPerAngle = 0x2d,
        FrequencySquared = 0x2e,
        FrequencyCubed = 0x2f,
        ForcePerAngle = 0x30,
        ForcePerLength = 0x31,
        /// <summary>
        /// Number is 50, one past ForcePerLength (0x31 = 49); a new measure must take 50 and Number
        /// must move up, or two members share a value.
        /// </summary>
        Number = 50
    }

    /// <summary>
    /// This enum has no General member: Time is 0 and therefore the default, and MotionGeneral is
    /// 4.
    /// </summary>
    public enum XyFunctionMotionType
    {
        Time = 0,
        TimingChart = 1,
        StiffnessAndDamping = 2,
        Vehicle = 3,
        MotionGeneral = 4,
        /// <summary>
        /// Number (5) is one past MotionGeneral, the same pattern as XyFunctionMeasure.Number.
        /// </summary>
        Number = 5
    }

    /// <summary>
    /// Response kinds run 0 to 8 with no gaps; the first five match XyFunctionLoadType, after which
    /// the two enums diverge.
    /// </summary>
    public enum XyFunctionResponseType
    {
        General = 0,
        Time = 1,
        Spectrum = 2,
        PowerTormerolDensity = 3,
        ShockResponseSpectrum = 4,
        FrequencyResponseFunction = 5,
        CrossSpectrum = 6,
        Transmissibility = 7,
        FastRmsFittedPsd = 8
    }

    /// <summary>
    /// Serializable value pairing an object Tag with a CaeGroupElementSubType and an integer
    /// sub_id; as a struct with public fields it is copied on assignment, so changing a copy leaves
    /// the original as it was.
    /// </summary>
    [Serializable]
    internal struct _ElemEdgefaceObject
    {
        public Tag obj;
        public CaeGroupElementSubType sub_type;
        public int sub_id;
    }

    /// <summary>
    /// Same three-field shape as _ElemEdgefaceObject but with CaeSetObjectSubType as sub_type; the
    /// two are distinct types, so one cannot be assigned to the other.
    /// </summary>
    [Serializable]
    internal struct _SetObject
    {
        public Tag obj;
        public CaeSetObjectSubType sub_type;
        public int sub_id;
    }

    /// <summary>
    /// Units are listed by measure, but each measure's numbers are scattered: DisplacementM to
    /// DisplacementFt are 1 to 4, DisplacementCm is 0x7e (126), and DisplacementKm to
    /// DisplacementAngstrom are 250 to 0xfe (254). The measure of a unit therefore cannot be found
    /// from a numeric range and needs an explicit mapping. Across all measures the values fill 0 to
    /// 340 without gaps.
    /// </summary>
    public enum XyFunctionUnit
    {
        /// <summary>
        /// Unknown is 0, the value of a default-initialised unit field.
        /// </summary>
        Unknown = 0,
        DisplacementM = 1,
        DisplacementMm = 2,
        DisplacementIn = 3,
        DisplacementFt = 4,
        DisplacementCm = 0x7e,
        DisplacementKm = 250,
        DisplacementMi = 0xfb,
        DisplacementMicron = 0xfc,
        DisplacementNm = 0xfd,
        DisplacementAngstrom = 0xfe,
        /// <summary>
        /// ForceN = 5 comes right after DisplacementFt = 4. The values 1 to 0x58 (88) interleave
        /// the first units of many measures in one run, and further units of the same measure sit
        /// in higher blocks, such as ForceCn = 0x7f (127).
        /// </summary>
        ForceN = 5,
        ForceMn = 6,
        ForceBf = 7,
        ForcePoundal = 0x5b,
        ForceCn = 0x7f,
        ForceKgf = 0x80,
        /// <summary>
        /// TemperatureR is 0x11b (283), far from the other three temperature units at 8 to 10.
        /// </summary>
        TemperatureC = 8,
        TemperatureF = 9,
        TemperatureK = 10,
        TemperatureR = 0x11b,
        TimeSec = 11,
        TimeMin = 12,
        TimeHour = 13,
        /// <summary>
        /// FrequencyHz is 14, while FrequencyKhz to FrequencyGhz are 0x11c to 0x11e (284 to 286).
        /// Squared and cubed frequencies are separate measures with their own units further down.
        /// </summary>
        FrequencyHz = 14,
        FrequencyKhz = 0x11c,
        FrequencyMhz = 0x11d,
        FrequencyGhz = 0x11e,
        MassKg = 15,
        MassG = 16,
        MassBm = 17,
        MassTon = 18,
        MassLbfIn = 0x13,
        MassSlug = 0x59,
        MassKgfM = 0x81,
        MassKgfMm = 130,
        MassKgfCm = 0x83,
        MassMg = 0x11f,
        VelocityM = 20,
        VelocityMm = 0x15,
        VelocityIn = 0x16,
        VelocityFt = 0x17,
        VelocityCm = 0x84,
        VelocityKmHr = 0xff,
        VelocityMiHr = 0x100,
        VelocityFtMin = 0x101,
        AccelerationM = 0x18,
        AccelerationMm = 0x19,
        AccelerationIn = 0x1a,
        AccelerationFt = 0x1b,
        AccelerationGs = 0x1c,
        AccelerationCm = 0x85,
        AngularDisplacementRadian = 0x1d,
        AngularDisplacementDegree = 30,
        AngularDisplacementRev = 0xa7,
        AngularDisplacementPiRad = 0x120,
        AngularVelocityRadian = 0x1f,
        AngularVelocityDegree = 0x20,
        AngularVelocityRevSec = 0xa8,
        AngularVelocityRevMin = 0xa9,
        AngularAccelerationRadian = 0x21,
        AngularAccelerationDegree = 0x22,
        AngularAccelerationRevSec2 = 170,
        AngularAccelerationRevMin2 = 0xab,
        MomentMnMm = 0x23,
        MomentNMm = 0x24,
        MomentNM = 0x25,
        MomentBfIn = 0x26,
        MomentBfFt = 0x27,
        MomentCnCm = 0x86,
        MomentKgfM = 0x87,
        MomentKgfMm = 0x88,
        MomentKgfCm = 0x89,
        PressureKpa = 40,
        PressureMpa = 0x29,
        PressurePa = 0x2a,
        PressurePsi = 0x2b,
        PressureLbfFt = 0x2c,
        PressureBar = 0x2d,
        PressureAt = 0x2e,
        PressureCnCm2 = 0x8a,
        PressureKgfCm2 = 0x8b,
        PressureKgfM2 = 140,
        PressureKgfMm2 = 0x8d,
        PressureNCm2 = 0x121,
        PressureMmH2o = 0x122,
        PressureMmHg = 0x123,
        PressureInH2o = 0x124,
        PressureInHg = 0x125,
        StressKpa = 0x2f,
        StressMpa = 0x30,
        StressPa = 0x31,
        StressPsi = 50,
        StressLbfFt = 90,
        StressCnCm2 = 0x8e,
        StressKgfM2 = 0x8f,
        StressKgfMm2 = 0x90,
        StressKgfCm2 = 0x91,
        StressNCm2 = 0x126,
        StrainMm = 0x33,
        StrainIn = 0x34,
        StrainM = 0x92,
        StrainCm = 0x93,
        /// <summary>
        /// RpmRpm is 0x35 (53), while RpmRadian to RpmRevSec sit at 0x13c to 0x13e (316 to 318).
        /// </summary>
        RpmRpm = 0x35,
        RpmRadian = 0x13c,
        RpmDegree = 0x13d,
        RpmRevSec = 0x13e,
        OrderOrder = 0x36,
        CyclesDuty = 0x37,
        TorqueMnMm = 0x38,
        TorqueNMm = 0x39,
        TorqueNM = 0x3a,
        TorqueBfIn = 0x3b,
        TorqueBfFt = 60,
        TorqueCnCm = 0x94,
        TorqueKgfM = 0x95,
        TorqueKgfMm = 150,
        TorqueKgfCm = 0x97,
        GravitationalAccelerationM = 0x3d,
        GravitationalAccelerationMm = 0x3e,
        GravitationalAccelerationIn = 0x3f,
        GravitationalAccelerationFt = 0x40,
        GravitationalAccelerationGs = 0x41,
        GravitationalAccelerationCm = 0xa1,
        ElementForceMnMm = 70,
        ElementForceNMm = 0x47,
        ElementForceNM = 0x48,
        ElementForceBfIn = 0x49,
        ElementForceBfFt = 0x4a,
        ElementForceCnCm = 0x98,
        ElementForceKgfM = 0x99,
        ElementForceKgfMm = 0x9a,
        ElementForceKgfCm = 0x9b,
        ElementForceJM2 = 0x127,
        ElementMomentMnMm = 0x4b,
        ElementMomentNMm = 0x4c,
        ElementMomentNM = 0x4d,
        ElementMomentBfIn = 0x4e,
        ElementMomentBfFt = 0x4f,
        ElementMomentCnCm = 0x9c,
        ElementMomentKgfM = 0x9d,
        ElementMomentKgfMm = 0x9e,
        ElementMomentKgfCm = 0x9f,
        VoltageV = 80,
        VoltageMv = 0x51,
        VoltageMicrov = 0x128,
        VoltageLbfInAS = 0x129,
        ElectricCurrentA = 0x52,
        ElectricCurrentMa = 0x53,
        ElectricCurrentMicroa = 0x12a,
        /// <summary>
        /// LoadfactorNone to UnitlessIntegerNone (84 to 88) are each the single unit of their
        /// measure, as are OrderOrder and CyclesDuty.
        /// </summary>
        LoadfactorNone = 0x54,
        MotorSignalNone = 0x55,
        UnitlessScalarNone = 0x56,
        UnitlessRealNone = 0x57,
        UnitlessIntegerNone = 0x58,
        DampingMnMm = 0x5c,
        DampingNMm = 0x5d,
        DampingNM = 0x5e,
        DampingBfIn = 0x5f,
        DampingCnCm = 0xa2,
        DampingKgfM = 0xa3,
        DampingKgfMm = 0xa4,
        DampingKgfCm = 0xa5,
        DampingLbmSec = 0x12b,
        DampingKgSec = 300,
        AreaM2 = 0x7a,
        AreaMm2 = 0x7b,
        AreaIn2 = 0x7c,
        AreaFt2 = 0x7d,
        AreaCm2 = 160,
        MomentPerAngleMnMmDeg = 0xac,
        MomentPerAngleMnMmRad = 0xad,
        MomentPerAngleNMmDeg = 0xae,
        MomentPerAngleNMmRad = 0xaf,
        MomentPerAngleNMDeg = 0xb0,
        MomentPerAngleNMRad = 0xb1,
        MomentPerAngleLbfInDeg = 0xb2,
        MomentPerAngleLbfInRad = 0xb3,
        MomentPerAngleLbfFtDeg = 180,
        MomentPerAngleLbfFtRad = 0xb5,
        DynamicViscosityKgMSec = 0xb6,
        DynamicViscosityKgMmSec = 0xb7,
        DynamicViscosityGCmSec = 0xb8,
        DynamicViscosityLbfSecIn2 = 0xb9,
        DynamicViscosityLbfSecFt2 = 0xba,
        DynamicViscosityLbmInSec = 0xbb,
        DynamicViscosityLbmFtSec = 0xbc,
        DynamicViscosityMnSecMm2 = 0xbd,
        DynamicViscosityNSecMm2 = 190,
        DynamicViscosityNSecCm2 = 0xbf,
        DynamicViscosityNSecM2 = 0xc0,
        HeatFluxMicrowattMm2 = 0xcd,
        HeatFluxWattMm2 = 0xce,
        HeatFluxBtuSecIn2 = 0xcf,
        HeatFluxMwattMm2 = 0xd0,
        HeatFluxWattCm2 = 0xd1,
        HeatFluxWattM2 = 210,
        HeatFluxWattIn2 = 0xd3,
        HeatFluxBtuSecFt2 = 0xd4,
        HeatFluxBtuHrIn2 = 0xd5,
        HeatFluxBtuHrFt2 = 0xd6,
        HeatFluxLbfinSecIn2 = 0xd7,
        LengthPerAngleMmDeg = 0x10c,
        LengthPerAngleMmRad = 0x10d,
        LengthPerAngleMmRev = 270,
        LengthPerAngleCmDeg = 0x10f,
        LengthPerAngleCmRad = 0x110,
        LengthPerAngleCmRev = 0x111,
        LengthPerAngleMDeg = 0x112,
        LengthPerAngleMRad = 0x113,
        LengthPerAngleMRev = 0x114,
        LengthPerAngleInDeg = 0x115,
        LengthPerAngleInRad = 0x116,
        LengthPerAngleInRev = 0x117,
        LengthPerAngleFtDeg = 280,
        LengthPerAngleFtRad = 0x119,
        LengthPerAngleFtRev = 0x11a,
        /// <summary>
        /// Power units occupy one unbroken block, 0x60 to 0x68 (96 to 104), and no other Power
        /// member appears elsewhere.
        /// </summary>
        PowerLbmft2sp3 = 0x60,
        PowerLbfinps = 0x61,
        PowerMuw = 0x62,
        PowerW = 0x63,
        PowerKw = 0x64,
        PowerMw = 0x65,
        PowerBtuph = 0x66,
        PowerBtupm = 0x67,
        PowerBtups = 0x68,
        FrequencySquaredHz2 = 0x12f,
        FrequencySquaredKhz2 = 0x130,
        FrequencySquaredMhz2 = 0x131,
        FrequencySquaredGhz2 = 0x132,
        FrequencyCubedHz3 = 0x133,
        FrequencyCubedKhz3 = 0x134,
        FrequencyCubedMhz3 = 0x135,
        FrequencyCubedGhz3 = 310,
        Curv1M = 0x42,
        Curv1Mm = 0x43,
        Curv1In = 0x44,
        Curv1Ft = 0x45,
        Curv1Cm = 0xa6,
        Curv1Micron = 0x137,
        Curv1Nm = 0x138,
        Curv1Angstrom = 0x139,
        Curv1Km = 0x13a,
        Curv1Mi = 0x13b,
        MassFlowKgSec = 0x69,
        MassFlowGSec = 0x6a,
        MassFlowLbfSecFt = 0x6b,
        MassFlowLbfSecIn = 0x6c,
        MassFlowLbmSec = 0x6d,
        MassFlowKgHr = 110,
        MassFlowKgMin = 0x6f,
        MassFlowGHr = 0x70,
        MassFlowGMin = 0x71,
        MassFlowLbmHr = 0x72,
        MassFlowLbmMin = 0x73,
        MassFlowMgSec = 0x74,
        EnergyLbmFt2Sec2 = 0x75,
        EnergyLbfin = 0x76,
        EnergyMicroj = 0x77,
        EnergyJ = 120,
        EnergyBtu = 0x79,
        EnergyMj = 0x12d,
        ConvectionCoefficientMicrowattMm2Degc = 0xc1,
        ConvectionCoefficientWattMm2Degc = 0xc2,
        ConvectionCoefficientBtuSecIn2Degf = 0xc3,
        ConvectionCoefficientMwattMm2Degc = 0xc4,
        ConvectionCoefficientWattCm2Degc = 0xc5,
        ConvectionCoefficientWattM2Degc = 0xc6,
        ConvectionCoefficientWattIn2Degc = 0xc7,
        ConvectionCoefficientBtuSecFt2Degf = 200,
        ConvectionCoefficientBtuHrIn2Degf = 0xc9,
        ConvectionCoefficientBtuHrFt2Degf = 0xca,
        ConvectionCoefficientLbfinSecIn2Degf = 0xcb,
        ConvectionCoefficientMwattMm2Degk = 0xcc,
        ConvectionCoefficientWM2Degk = 0x12e,
        MessDensityLbmFt3 = 0xd8,
        MessDensityMgMm3 = 0xd9,
        MessDensityGMm3 = 0xda,
        MessDensityGCm3 = 0xdb,
        MessDensityKgM3 = 220,
        MessDensityKgMm3 = 0xdd,
        MessDensityTM3 = 0xde,
        MessDensityTMm3 = 0xdf,
        MessDensityLbfsec2In4 = 0xe0,
        MessDensitySlugFt3 = 0xe1,
        MessDensityLbmIn3 = 0xe2,
        SpecificHeatMicrojKgDegk = 0xe3,
        SpecificHeatJKgDegk = 0xe4,
        SpecificHeatKjKgDegk = 0xe5,
        SpecificHeatMjMgDegk = 230,
        SpecificHeatBtuLbmDegf = 0xe7,
        SpecificHeatBtuInLbfSec2Degf = 0xe8,
        SpecificHeatLbfinLbmDegf = 0xe9,
        SpecificHeatLbfinInLbfSec2Degf = 0xea,
        ThermalConductivityMicrowattMmDegc = 0xeb,
        ThermalConductivityWattMmDegc = 0xec,
        ThermalConductivityWattMDegk = 0xed,
        ThermalConductivityBtuSecInDegf = 0xee,
        ThermalConductivityBtuHrFtDegf = 0xef,
        ThermalConductivityWattMDegc = 240,
        ThermalConductivityBtuHrInDegf = 0xf1,
        ThermalConductivityMwattMmDegc = 0xf2,
        ThermalConductivityWattCmDegc = 0xf3,
        ThermalConductivityMwattMmDegk = 0xf4,
        ThermalConductivityBtuSecFtDegf = 0xf5,
        ThermalConductivityLbfinSecInDegf = 0xf6,
        ThermalExpansionCoefficientDegc = 0xf7,
        ThermalExpansionCoefficientDegf = 0xf8,
        ThermalExpansionCoefficientDegk = 0xf9,
        VelocityPerPressureMm3NSec = 0x102,
        VelocityPerPressureM3NSec = 0x103,
        VelocityPerPressureMm3MnSec = 260,
        VelocityPerPressureM3MnSec = 0x105,
        VelocityPerPressureIn3LbfSec = 0x106,
        VelocityPerPressureFt3LbfSec = 0x107,
        VelocityPerPressureM2SecKg = 0x108,
        VelocityPerPressureMm2SecKg = 0x109,
        VelocityPerPressureIn2SecLbm = 0x10a,
        VelocityPerPressureFt2SecLbm = 0x10b,
        ForcePerAngleMnDeg = 0x13f,
        ForcePerAngleNDeg = 320,
        ForcePerAngleLbfDeg = 0x141,
        ForcePerAnglePoundalDeg = 0x142,
        ForcePerAngleKgfDeg = 0x143,
        ForcePerAngleCnDeg = 0x144,
        ForcePerAngleMnRad = 0x145,
        ForcePerAngleNRad = 0x146,
        ForcePerAngleLbfRad = 0x147,
        ForcePerAnglePoundalRad = 0x148,
        ForcePerAngleKgfRad = 0x149,
        ForcePerAngleCnRad = 0x14a,
        ForcePerLengthMnMm = 0x14b,
        ForcePerLengthNMm = 0x14c,
        ForcePerLengthNM = 0x14d,
        ForcePerLengthLbfIn = 0x14e,
        ForcePerLengthLbfFt = 0x14f,
        ForcePerLengthCnCm = 0x150,
        ForcePerLengthKgfM = 0x151,
        ForcePerLengthKgfMm = 0x152,
        ForcePerLengthKgfCm = 0x153,
        ForcePerLengthJM2 = 340,
        /// <summary>
        /// Number is 0x155 (341), one past ForcePerLengthJM2 = 340, the highest unit; a new unit
        /// must take 341 and Number must move up.
        /// </summary>
        Number = 0x155
    }

    /// <summary>
    /// Function is 0 and therefore the default; the other systems follow in declaration order up to
    /// Custom = 7.
    /// </summary>
    public enum XyFunctionUnitSystem
    {
        Function = 0,
        Model = 1,
        MetricBase = 2,
        EnglishBase = 3,
        MetricCaeBase = 4,
        EnglishCaeBase = 5,
        Si = 6,
        Custom = 7
    }
}
