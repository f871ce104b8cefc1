/*
 * Declares the 2D line style as a BaseLineStyleSetting that adds no members of its own.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;

    public class LineStyle2DSetting : BaseLineStyleSetting
    {
        protected internal LineStyle2DSetting()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
