/*
 * Wraps either a finished layout result or a loose set of CAD entities as one help figure, and
 * builds a read-only preview control from it on request. The constructor that is used decides
 * which source is kept. CreateView checks the layout first and otherwise hands over the entity
 * list, then zooms to fit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.UI
{
    /// <summary>
    /// 一张是「最终效果」的预览图：用真实图形数据离线渲染，不用截图。
    /// </summary>
    public sealed class DrawingFigure : IHelpFigure
    {
        private readonly LayoutResult _layout;
        private readonly List<CadEntity> _entities;
        private readonly int _height;

        public DrawingFigure(LayoutResult layout, int height, string caption)
        {
            _layout = layout;
            _height = height;
            Caption = caption;
        }

        public DrawingFigure(IEnumerable<CadEntity> entities, int height, string caption)
        {
            // Copies the sequence into a list of its own, so later changes to the caller's
            // collection don't reach the figure. A null argument becomes an empty list.
            _entities = entities == null ? new List<CadEntity>() : new List<CadEntity>(entities);
            _height = height;
            Caption = caption;
        }

        public int PreferredHeight
        {
            get { return _height; }
        }

        public string Caption { get; private set; }

        public Control CreateView(int width)
        {
            PreviewControl preview = new PreviewControl();
            // The width is never below 240 pixels, so a request of 180 gives 240. The height is
            // taken as given.
            preview.Width = Math.Max(240, width);
            preview.Height = _height;
            preview.PaperMode = false;
            preview.ShapeDragEnabled = false;
            preview.DimEditEnabled = false;
            preview.DimDragEnabled = false;

            if (_layout != null)
            {
                preview.SetResult(_layout);
            }
            else
            {
                preview.SetEntities(_entities);
            }

            // Runs after the content is set, so the fit is taken over the drawing that was just
            // loaded.
            preview.ZoomFit();
            return preview;
        }
    }
}
