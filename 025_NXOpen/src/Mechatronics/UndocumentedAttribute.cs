/*
 * NXOpen.Mechatronics.UndocumentedAttribute: marks the members the code names as undocumented.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>Marks an undocumented member.</summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class UndocumentedAttribute : System.Attribute
    {
    }
}
