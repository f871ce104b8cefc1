/*
 * NXOpen.Attributes.NXLegacyObjectAttribute: marks the wrappers of legacy objects.
 */
namespace NXOpen.Attributes
{
    /// <summary>Marks a wrapper of a legacy object.</summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NXLegacyObjectAttribute : System.Attribute
    {
    }
}
