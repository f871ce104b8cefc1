/*
 * UFModl.BlendEdge: the per-edge record of a blend that the UFModl records name and nothing
 * declares; its fields are those the code uses.
 */
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
    public partial class UFModl
    {
        /// <summary>One edge of a blend.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct BlendEdge
        {
        }
    }
}
