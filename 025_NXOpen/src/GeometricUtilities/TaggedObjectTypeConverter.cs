/*
 * NXOpen.GeometricUtilities.TaggedObjectTypeConverter: the property-grid converter the builders name for their tagged-object properties.
 */
namespace NXOpen.GeometricUtilities
{
    /// <summary>Shows a tagged object in a property grid by its class and tag.</summary>
    public class TaggedObjectTypeConverter : System.ComponentModel.TypeConverter
    {
    }
}
