/*
 * The user-function layer names the marshalling helpers NXOpen.UF.Util; they are those of
 * NXOpen.Utilities.Util.
 */
namespace NXOpen.UF
{
    /// <summary>Marshalling helpers of the user-function calls (see NXOpen.Utilities.Util).</summary>
    public class Util : NXOpen.Utilities.Util
    {
        private Util()
        {
        }
    }
}
