namespace CADSecDev
{
    /// <summary>
    /// Window show state handed to ShellExecute (nShowCmd).
    /// </summary>
    public enum ShowCommands
    {
        SW_FORCEMINIMIZE = 11
    }
}
