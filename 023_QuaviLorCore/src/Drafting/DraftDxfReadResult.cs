/*
 * Carries the outcome of a drawing-file import: the entities read, the skipped and total counts,
 * and a success flag with an error message.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// DXF 读入结果（自由绘图读器）：读入的图元与跳过的计数。
    /// </summary>
    public sealed class DraftDxfReadResult
    {
        public readonly List<DraftEntity> Entities = new List<DraftEntity>();
        public int Skipped;
        public bool Success;
        public string Error;           // null when Success
        public int Total;
    }
}
