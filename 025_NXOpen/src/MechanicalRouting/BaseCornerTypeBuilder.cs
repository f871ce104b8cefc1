/*
 * NXOpen.MechanicalRouting.BaseCornerTypeBuilder: a wrapper the code names and nothing declares; its members are those the code calls.
 */
namespace NXOpen.MechanicalRouting
{
    /// <summary>Wrapper of the system's BaseCornerTypeBuilder.</summary>
    public class BaseCornerTypeBuilder : NXOpen.Builder
    {
        protected internal BaseCornerTypeBuilder()
        {
        }
    }
}
