/*
 * Exposes an axis's annotation text style and its custom label display style.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface IAxisStyle
    {
        TextStyleSetting GetAnnotationStyle();
        CustomTextStyleSetting GetLabelDisplayStyle();
    }
}
