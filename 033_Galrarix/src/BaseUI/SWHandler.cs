namespace Galrarix
{
    /// <summary>
    /// Made by SolidWorksSetting after the template locations are set; the settings helper uses nothing of it.
    /// </summary>
    public class SWHandler
    {
    }
}
