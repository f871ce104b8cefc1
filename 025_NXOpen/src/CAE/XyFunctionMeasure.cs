/*
 * Measures numbered 0 to 48 with no gaps, from General to Number; a zero-initialized value means
 * General. Number sits one past FrequencyCubed, just as Number ends XyFunctionGeneralType and
 * XyFunctionMotionType. The three Unitless members are adjacent at 26 to 28, and Voltage and
 * ElectricCurrent follow at 29 and 30.
 */
namespace NXOpen.CAE
{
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
        Rpm = 16,
        Order = 17,
        Cycles = 18,
        Loadfactor = 19,
        Torque = 20,
        Gravity = 21,
        Curvature = 22,
        ElementForce = 23,
        ElementMoment = 24,
        MotorSignal = 25,
        UnitlessScalar = 26,
        UnitlessReal = 27,
        UnitlessInteger = 28,
        Voltage = 29,
        ElectricCurrent = 30,
        Damping = 31,
        Power = 32,
        MassFlow = 33,
        Energy = 34,
        Area = 35,
        MomentPerAngle = 36,
        DynamicViscosity = 37,
        ConvectionCoefficient = 38,
        HeatFlux = 39,
        VelocityPerPressure = 40,
        MessDensity = 41,
        SpecificHeat = 42,
        ThermalConductivity = 43,
        ThermalExpansionCoefficient = 44,
        LengthPerAngle = 45,
        FrequencySquared = 46,
        FrequencyCubed = 47,
        Number = 48
    }
}
