/*
 * Gives the annotation and label text style settings of an axis.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface IAxisStyle
    {
        TextStyleSetting GetAnnotationStyle();
        CustomTextStyleSetting GetLabelDisplayStyle();
    }
}
