/*
 * Holds the options picked when adding stations: mode, replace and split flags, and target
 * indexes.
 */
using System.Windows.Forms;

namespace QuaviLor.UI
{
    public sealed class StationAddChoice
    {
        public StationAddMode Mode;
        public bool ReplaceOnlyOne;
        public bool SplitByShape;

        public int ReplaceStartIndex = -1;
        public int AppendTargetIndex = -1;
    }
}
