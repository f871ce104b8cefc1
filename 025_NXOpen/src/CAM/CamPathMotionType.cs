namespace NXOpen.CAM
{
    /// <summary>
    /// Enumerates sixteen path motion kinds with the same names and values as
    /// CamOperationMotionType, so an integer cast between them keeps the name.
    /// </summary>
    public enum CamPathMotionType
    {
        Undefined = 0,
        Rapid = 1,
        Engage = 2,
        Cut = 3,
        Retract = 4,
        FirstCut = 5,
        Approach = 6,
        Stepover = 7,
        Departure = 8,
        Return = 9,
        Traversal = 10,
        SideCut = 11,
        From = 12,
        Gohome = 13,
        Cycle = 14,
        InternalLift = 15
    }
}
