/*
 * Draws one or more shapes as a dimensioned sketch and passes on clicks on dimension numbers only
 * when they land on the shape being edited. ShowShape and ShowShapeInParent both end in Draw. Draw
 * remembers the shapes and the editable object, then renders either a perspective view of a single
 * renderable shape or a full layout. It also records the flattened shape list that the edit
 * handler later indexes into. Changing Vertical redraws from the remembered shapes, while Clear
 * and failed layouts drop that memory and put a message in the hint bar.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;

namespace QuaviLor.UI
{
    /// <summary>
    /// 草图面板：把一组图形画出来，标注上的数字可以直接点改。
    /// <see cref="ShowShape"/> 画单个图形；<see cref="ShowShapeInParent"/> 把正在改的内形放进父图里画。
    /// 只有落在当前编辑对象 <see cref="ShapeInstance"/> 上的尺寸修改才会通过 <see cref="DimensionEdited"/> 转发出去。
    /// </summary>
    public sealed class ShapeSketchPanel : UserControl
    {
        private const string DefaultHint = "提示：鼠标点标注上的数字即可直接改尺寸；滚轮缩放、中键平移";

        /// <summary>正在直接编辑的那个形状对象；只有它上面的尺寸修改才会转发。</summary>
        private ShapeInstance _editable;
        private readonly PreviewControl _view;
        private readonly Label _hint;

        public event EventHandler<DimEditEventArgs> DimensionEdited;

        #region 朝向

        /// <summary>
        /// Shapes in the order used by the 1-based index inside dimension keys. It is rebuilt on
        /// every successful draw and emptied by Clear.
        /// </summary>
        private List<ShapeInstance> _flat = new List<ShapeInstance>();
        private bool _vertical = true;
        public bool Vertical
        {
            get { return _vertical; }
            set
            {
                if (_vertical == value) return;
                _vertical = value;
                // Redraws only when something was drawn before. After Clear or a failed layout the
                // memory is null, so toggling orientation then draws nothing.
                if (_lastShapes != null && _lastShapes.Count > 0)
                    Draw(_lastShapes, _lastEditable);
            }
        }

        #endregion

        public ShapeSketchPanel()
        {
            BackColor = Color.White;
            _view = new PreviewControl { Dock = DockStyle.Fill };
            _view.ShowGrid = true;
            _view.PaperMode = false;
            _view.ShapeDragEnabled = false;
            // Every dimension click from the view passes through the filter in
            // OnViewDimensionEdited before it can reach DimensionEdited.
            _view.DimensionEdited += OnViewDimensionEdited;

            _hint = new Label
            {
                Dock = DockStyle.Bottom,
                Height = 24,
                ForeColor = HintColor,
                Text = DefaultHint,
                TextAlign = ContentAlignment.MiddleLeft,
                Padding = new Padding(4, 0, 0, 0)
            };

            Controls.Add(_view);
            Controls.Add(_hint);
        }

        /// <summary>画一个形状，并把它当作编辑对象。</summary>
        public void ShowShape(ShapeInstance shape)
        {
            var shapes = new List<ShapeInstance>();
            if (shape != null) shapes.Add(shape);
            Draw(shapes, shape);
        }

        /// <summary>
        /// 把正在改的内形 <paramref name="inner"/> 放进父图 <paramref name="parent"/> 的克隆里画出来：
        /// 先去掉父图里序号为 <paramref name="excludeChildIndex"/> 的子形，再挂上内形的克隆作为编辑对象。
        /// 没有父图时只画内形本身。
        /// </summary>
        public void ShowShapeInParent(ShapeInstance parent, ShapeInstance inner, int excludeChildIndex)
        {
            ShapeInstance editable = null;
            var shapes = new List<ShapeInstance>();
            if (parent != null)
            {
                // The parent is cloned, so removing and adding children here never touches the
                // caller's parent object.
                ShapeInstance show = parent.Clone();
                // A negative or out-of-range index removes nothing, and the inner shape is then
                // added alongside all existing children.
                if (excludeChildIndex >= 0 && excludeChildIndex < show.Children.Count)
                    show.Children.RemoveAt(excludeChildIndex);
                if (inner != null)
                {
                    // The clone, not inner itself, becomes the edit target, and later edits are
                    // matched by reference against this clone.
                    editable = inner.Clone();
                    show.Children.Add(editable);
                }
                shapes.Add(show);
            }
            else if (inner != null)
            {
                // Without a parent no copy is made, so the caller's own object is the edit target.
                editable = inner;
                shapes.Add(inner);
            }
            Draw(shapes, editable);
        }

        public void Clear(string message)
        {
            _editable = null;
            _flat = new List<ShapeInstance>();
            _lastShapes = null;
            _lastEditable = null;
            _view.SetResult(null);
            _hint.ForeColor = HintColor;
            _hint.Text = string.IsNullOrEmpty(message) ? DefaultHint : message;
        }

        public void SetHint(string text)
        {
            bool warn = !string.IsNullOrEmpty(text);
            _hint.ForeColor = warn ? WarnColor : HintColor;
            _hint.Text = warn ? text : DefaultHint;
        }

        #region draw path

        /// <summary>上一次画的图形和编辑对象。记住它，换朝向时才能按同一份重画。</summary>
        private List<ShapeInstance> _lastShapes;
        private ShapeInstance _lastEditable;

        private void Draw(List<ShapeInstance> shapes, ShapeInstance editable)
        {
            _editable = editable;
            _lastShapes = shapes;
            _lastEditable = editable;

            // Clear sets the remembered shapes and editable object, assigned just above, back to
            // null.
            if (shapes == null || shapes.Count == 0)
            {
                Clear(null);
                return;
            }

            // Dimension text auto-fits and follows the same orientation as the layout itself.
            var opts = new LayoutOptions();
            opts.Vertical = _vertical;
            opts.Dimensions = new DimStyle { TextHeight = 1.0, Offset = 2.0, AutoFit = true, Vertical = _vertical };

            // 只有一个能画透视图的图形时，直接画透视图。
            if (shapes.Count == 1 && PrismPerspective.CanRender(shapes[0]))
            {
                // In perspective mode _flat holds only this shape, so only dimension keys with
                // index 1 can pass the edit filter.
                List<CadEntity> trio = PrismPerspective.Build(shapes[0], opts.Dimensions, 1, "CF-DIM", _vertical);
                if (trio != null && trio.Count > 0)
                {
                    _flat = new List<ShapeInstance> { shapes[0] };
                    _view.SetEntities(trio);
                    _view.ZoomFit();
                    SetHint(null);
                    return;
                }
            }

            LayoutResult result;
            // A layout exception is not rethrown; its message is shown in the hint bar and the
            // view is cleared.
            try { result = ShapeLayout.Arrange(shapes, opts); }
            catch (Exception ex)
            {
                Clear("当前参数还画不出图形：" + ex.Message);
                return;
            }

            if (result == null || result.Entities.Count == 0)
            {
                Clear("当前参数还画不出图形，请检查尺寸");
                return;
            }

            // Flattened only after a successful layout, so indexes in dimension keys line up with
            // what was just drawn.
            _flat = CadTemplate.FlattenShapes(shapes);
            _view.SetResult(result);
            _view.ZoomFit();
            SetHint(null);
        }

        #endregion

        private void OnViewDimensionEdited(object sender, DimEditEventArgs e)
        {
            if (_editable == null) return;
            if (string.IsNullOrEmpty(e.ParamKey)) return;

            int index;
            string key;
            // The key carries a 1-based shape index plus a parameter name, and keys that do not
            // parse are dropped silently.
            if (!DimParamResolver.TryParseComboKey(e.ParamKey, out index, out key)) return;
            if (index < 1 || index > _flat.Count) return;
            // The match is by reference: key index 2 passes only if _flat[1] is the exact editable
            // instance, so an equal-valued copy or a sibling child is ignored.
            if (!ReferenceEquals(_flat[index - 1], _editable)) return;

            if (DimensionEdited != null) DimensionEdited(this, e);
        }

        private static readonly Color HintColor = Color.FromArgb(110, 110, 110);
        private static readonly Color WarnColor = Color.FromArgb(176, 92, 12);
    }
}
