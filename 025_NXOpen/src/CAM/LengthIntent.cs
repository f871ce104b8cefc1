/*
 * NXOpen.CAM.LengthIntent: a value set the wrappers pass to and from the system and nothing declares; its members are
 * those the code uses.
 */
namespace NXOpen.CAM
{
    /// <summary>Values of LengthIntent.</summary>
    public enum LengthIntent
    {
    }
}
