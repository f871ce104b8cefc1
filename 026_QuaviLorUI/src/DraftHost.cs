/*
 * Bundles one pointer event for the drawing tools and gives them a base class that reaches the
 * canvas's document and command stack. Tools override the empty mouse, key and cancel hooks.
 * Deactivate clears the canvas reference point and preview. Finished shapes pass through Commit,
 * which applies the current style to each shape before it is executed as a command. ShowGuide
 * sends the canvas a one-line preview.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Drafting;

namespace QuaviLor.UI
{
    /// <summary>一次鼠标事件的综合信息：屏幕坐标 + 世界坐标 + 吸附结果。</summary>
    public sealed class DraftPointerArgs
    {
        public System.Drawing.Point Screen;
        public MouseButtons Button;
        public int ButtonClicks;
        public Keys Modifiers;
        /// <summary>未吸附的世界坐标。</summary>
        public Point2 Raw;
        /// <summary>吸附后的世界坐标。</summary>
        public Point2 World;
        public SnapResult Snap;
        /// <summary>
        /// Only the Shift bit is tested, so Shift|Control makes both Shift and Ctrl true.
        /// </summary>
        public bool Shift => (Modifiers & Keys.Shift) == Keys.Shift;
        public bool Ctrl => (Modifiers & Keys.Control) == Keys.Control;
    }

    /// <summary>绘图工具基类。</summary>
    internal abstract class DraftToolBase
    {
        protected DraftCanvasControl Canvas;
        public abstract DraftToolKind Kind { get; }
        public abstract string Prompt { get; }

        protected DraftToolBase(DraftCanvasControl canvas) { Canvas = canvas; }

        protected DraftDocument Doc => Canvas.Document;
        protected CommandStack Commands => Canvas.Commands;

        public virtual void Activate() { }
        /// <summary>
        /// An override that skips the base call leaves the reference point and preview on the
        /// canvas.
        /// </summary>
        public virtual void Deactivate() { Canvas.ReferencePoint = null; Canvas.ClearPreview(); }
        public virtual void OnMouseDown(DraftPointerArgs e) { }
        public virtual void OnMouseMove(DraftPointerArgs e) { }
        public virtual void OnMouseUp(DraftPointerArgs e) { }
        public virtual void OnDoubleClick(DraftPointerArgs e) { }
        public virtual bool OnKeyDown(KeyEventArgs e) { return false; }
        public virtual void Cancel() { }
        public virtual void DocumentChanged() { }

        /// <summary>把一个新实体作为一条命令提交（可撤销）。自动应用当前样式。</summary>
        protected void Commit(DraftEntity entity)
        {
            // A null entity returns before Execute, so no command is run.
            if (entity == null) return;
            Doc.ApplyCurrentStyle(entity);
            Commands.Execute(new AddEntitiesCommand(new[] { entity }));
        }

        protected void Commit(IEnumerable<DraftEntity> entities)
        {
            var list = new List<DraftEntity>();
            // Null entries are skipped, and each kept entity is styled before it is added to the
            // list.
            foreach (var e in entities) if (e != null) { Doc.ApplyCurrentStyle(e); list.Add(e); }
            // An empty or all-null input runs no command; otherwise all entities go into one
            // AddEntitiesCommand.
            if (list.Count == 0) return;
            Commands.Execute(new AddEntitiesCommand(list));
        }

        /// <summary>在两点间画一条预览辅助线。</summary>
        protected void ShowGuide(Point2 from, Point2 to)
        {
            // The guide line is never styled or committed; it is only handed to SetPreview.
            var l = new DraftLine(from, to);
            var guide = new List<DraftEntity> { l };
            Canvas.SetPreview(guide);
        }
    }
}
