/*
 * Gives the three integer codes, 0 to 2, that ReferenceCsysType exchanges with the native builder
 * as plain ints.
 */
namespace NXOpen.Tooling
{
    public partial class StockSizeBuilder
    {
        /// <summary>
        /// Represents the reference coordinate systems the stock can relate to
        /// </summary>
        public enum RefCsysType
        {
            Wcs = 0,
            AbsoluteDisplayedPart = 1,
            SelectedCSYS = 2
        }
    }
}
