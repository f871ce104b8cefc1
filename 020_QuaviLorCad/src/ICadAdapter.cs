/*
 * The two faces of a CAD output/input target. ICadAdapter is the writing side (AcadComAdapter over COM,
 * DxfAdapter into a file): Connect, then EnsureLayer and WriteEntities, then Finish. ICadReader is the
 * reading side that only a live CAD offers: the current selection or an on-screen pick.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Cad
{
    /// <summary>写图目标：连接 → 建层 / 写图元 → 收尾。</summary>
    public interface ICadAdapter
    {
        /// <summary>给界面看的目标名称。</summary>
        string Name { get; }

        bool IsConnected { get; }

        /// <summary>最近一次失败或提示的说明；没有时为 null。</summary>
        string LastError { get; }

        bool Connect();

        void EnsureLayer(string name, int colorIndex);

        /// <summary>返回写入的图元数。</summary>
        int WriteEntities(IEnumerable<CadEntity> entities);

        void Finish();
    }

    /// <summary>从 CAD 里读图。</summary>
    public interface ICadReader
    {
        string LastError { get; }

        /// <summary>读取 CAD 里已选中的图形。</summary>
        CadReadResult ReadCurrentSelection();

        /// <summary>切到 CAD 让用户框选，再读取。</summary>
        CadReadResult ReadScreenSelection();
    }
}
