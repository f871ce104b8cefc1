/*
 * Declares motion options for solution display, connector coefficients, curve parameterization,
 * force values, couplers, unit conversion, parameter overrides, playback and vector objects, each
 * with explicit values from zero. The zero member of each, such as All, Constant, Ignore,
 * Undefined or PlayOnce, is what an unset field holds.
 */
namespace NXOpen.Motion
{
    public enum ActiveView
    {
        /// All analysis solutions are shown.
        All = 0,
        ///  Only analysis solutions that appear in the work view are shown.
        Work = 1
    }

    public enum ConnectorCoefficientTypes
    {
        Constant = 0,
        Spline = 1,
        Profile2d = 2,
        Profile3d = 3,
        /// <summary>
        /// Each Expression member is 3 above its plain counterpart: ExpressionAndSpline = Spline
        /// (1) + 3 = 4, and so on up to ExpressionAndProfile3d = 6.
        /// </summary>
        ExpressionAndSpline = 4,
        ExpressionAndProfile2d = 5,
        ExpressionAndProfile3d = 6
    }

    public enum CurveParameterizedTypes
    {
        Curvature = 0,
        Spacing = 1
    }

    public enum ForceValueTypes
    {
        Constant = 0,
        Function = 1,
        Profile = 2
    }

    public enum GcouplerMovementTypes
    {
        Rotation = 0,
        Translation = 1
    }

    public enum MathfunctionUnitConversionPolicy
    {
        Ignore = 0,
        Apply = 1
    }

    public enum ParamOverrideState
    {
        Undefined = 0,
        Override = 1
    }

    public enum PlayMode
    {
        PlayOnce = 0,
        Loop = 1,
        Retrace = 2
    }

    public enum VobjectApplicationType
    {
        ActionReaction = 0,
        ActionOnly = 1
    }

    public enum VobjectCsysType
    {
        Userdefined = 0,
        Absolute = 1
    }
}
