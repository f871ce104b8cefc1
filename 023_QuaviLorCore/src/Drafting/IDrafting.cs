/*
 * Declares the drafting contracts: kinds of drawing primitive, undoable commands applied to a
 * DraftDocument, and a kernel that creates documents and entities, flattens curves and intersects
 * entities. It also defines object snap flags and a matching list of snap kinds.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>设计-绘图原语种类</summary>
    public enum DraftEntityKind
    {
        Line = 0,
        Polyline,
        Circle,
        Arc,
        Rectangle,
        Bezier,
        Freehand,
    }

    /// <summary>可撤销的绘图命令</summary>
    public interface IDraftCommand
    {
        string Name { get; }

        void Do(DraftDocument doc);

        void Undo(DraftDocument doc);
    }

    public interface IDraftKernel
    {
        /// <summary>实现名称（诊断）</summary>
        string Name { get; }

        /// <summary>实现描述</summary>
        string Description { get; }

        /// <summary>创建空文档（结构由实现管理）</summary>
        DraftDocument CreateDocument();

        DraftEntity CreateEntity(DraftEntityKind kind);

        /// <summary>默认曲线容差</summary>
        double DefaultCurveTolerance { get; }

        /// <summary>按容差细分为折线</summary>
        List<Point2> Flatten(DraftEntity entity);

        List<Point2> Intersect(DraftEntity a, DraftEntity b);
    }

    /// <summary>
    /// Each mode is its own bit, so modes combine; for example, Endpoint | Center is 5.
    /// </summary>
    [System.Flags]
    public enum OsnapModes
    {
        None = 0,
        Endpoint = 1,
        Midpoint = 2,
        Center = 4,
        Quadrant = 8,
        Intersection = 16,
        Perpendicular = 32,
        Nearest = 64,
        Grid = 128,
    }

    /// <summary>快照点种类</summary>
    public enum SnapKind
    {
        /// <summary>
        /// Numbered in sequence, so the values differ from the OsnapModes bits; Ortho and Polar
        /// have no flag there.
        /// </summary>
        None = 0,
        Endpoint, Midpoint, Center, Quadrant,
        Intersection, Perpendicular, Nearest, Grid,
        Ortho, Polar,
    }
}
