/*
 * UFSfLegend.IndexTextAttr: the text attributes of a legend index, named beside IndexColorAttr and
 * declared nowhere; its fields are those the code uses.
 */
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
    public partial class UFSfLegend
    {
        /// <summary>Text attributes of a legend index.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct IndexTextAttr
        {
        }
    }
}
