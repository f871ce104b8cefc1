namespace NXOpen.CAM
{
    /// <summary>
    /// Enumerates four parameter value intents, with PartUnits at 0 as the default.
    /// </summary>
    public enum ParamValueIntent
    {
        PartUnits = 0,
        ToolDep = 1,
        Function = 2,
        ToolFluteLength = 3
    }
}
