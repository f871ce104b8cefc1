/*
 * Undoable drawing edits for CommandStack: add, delete, move, affine transform, layer change and
 * style change. Each command captures what it needs to reverse itself, either when constructed or
 * on Do, and Undo restores it. Add and delete insert or remove entity instances in the document.
 * Transform swaps instances for clones. Move, layer and style edit the entities in place.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Drafting
{
    // ------------------------------------------------------------------
    // 绘制操作的命令集合（撤销 / 重做），由 CommandStack 统一处理。
    // ------------------------------------------------------------------

    /// <summary>被删除图元及其原位置。</summary>
    internal sealed class IndexedEntity { public int Index; public DraftEntity Entity; }

    /// <summary>新增图元。</summary>
    public sealed class AddEntitiesCommand : IDraftCommand
    {
        private readonly List<DraftEntity> _items;
        private int _index;   // Do 时记录的插入起点（Undo 按实例定位删除）

        public AddEntitiesCommand(IEnumerable<DraftEntity> items)
        {
            _items = new List<DraftEntity>();
            if (items != null)
                foreach (DraftEntity e in items)
                    if (e != null) _items.Add(e);
        }

        /// <summary>本次加入的图元。</summary>
        public IList<DraftEntity> Items { get { return _items; } }

        public string Name
        {
            get
            {
                // A single item is named by its DisplayName. Otherwise the count is shown,
                // including 0 for an empty command.
                string noun = _items.Count > 0 ? _items[0].DisplayName : "图元";
                return _items.Count == 1 ? "绘制" + noun : string.Format("绘制 {0} 个图元", _items.Count);
            }
        }

        public void Do(DraftDocument doc)
        {
            // Items are appended at the end of the document in their given order; _index holds the
            // first slot used.
            _index = doc.Count;
            for (int i = 0; i < _items.Count; i++) doc.InsertAt(_index + i, _items[i]);
        }

        public void Undo(DraftDocument doc)
        {
            // Undo removes the same instances by reference, newest first.
            for (int i = _items.Count - 1; i >= 0; i--) doc.RemoveEntity(_items[i]);
        }
    }

    /// <summary>删除图元（可多个）。</summary>
    public sealed class DeleteEntitiesCommand : IDraftCommand
    {
        private readonly List<IndexedEntity> _items = new List<IndexedEntity>();

        public DeleteEntitiesCommand(DraftDocument doc, IEnumerable<DraftEntity> entities)
        {
            // Indexes are read from doc at construction, so the command must be built against the
            // document state that Do will act on.
            if (entities != null)
                foreach (DraftEntity e in entities)
                    if (e != null) _items.Add(new IndexedEntity { Index = doc.IndexOf(e), Entity = e });
            // Sorting by ascending index is what lets Undo reinsert the entities in order.
            _items.Sort((a, b) => a.Index.CompareTo(b.Index));
        }

        /// <summary>删除的图元个数。</summary>
        public int Count { get { return _items.Count; } }

        public string Name { get { return string.Format("删除 {0} 个图元", _items.Count); } }

        public void Do(DraftDocument doc)
        {
            // The selection is cleared first so that no removed entity stays selected.
            doc.ClearSelection();
            // Entities are removed in descending index order. Example: deleting B and D from [A,
            // B, C, D, E] removes D, then B, leaving [A, C, E]. Undo inserts B at 1 and then D at
            // 3, restoring [A, B, C, D, E].
            for (int i = _items.Count - 1; i >= 0; i--) doc.RemoveEntity(_items[i].Entity);
        }

        public void Undo(DraftDocument doc)
        {
            // 按删除前的位置升序插回 → 每次插入位置都在 [0..doc.Count] 之内
            for (int i = 0; i < _items.Count; i++) doc.InsertAt(_items[i].Index, _items[i].Entity);
        }
    }

    /// <summary>平移图元 —— 逻辑坐标位移（dx, dy）。</summary>
    public sealed class MoveEntitiesCommand : IDraftCommand
    {
        private readonly List<DraftEntity> _items;
        private readonly double _dx, _dy;

        public MoveEntitiesCommand(IEnumerable<DraftEntity> entities, double dx, double dy)
        {
            _items = new List<DraftEntity>();
            if (entities != null)
                foreach (DraftEntity e in entities)
                    if (e != null) _items.Add(e);
            _dx = dx; _dy = dy;
        }

        /// <summary>位移量。</summary>
        public double Dx { get { return _dx; } }
        public double Dy { get { return _dy; } }

        public string Name { get { return string.Format("移动 {0} 个图元", _items.Count); } }

        /// <summary>
        /// The document is not used: entities are shifted in place, and Undo applies the opposite
        /// offset.
        /// </summary>
        public void Do(DraftDocument doc) { Translate(_dx, _dy); }
        public void Undo(DraftDocument doc) { Translate(-_dx, -_dy); }

        private void Translate(double dx, double dy)
        {
            for (int i = 0; i < _items.Count; i++) _items[i].Translate(dx, dy);
        }
    }

    /// <summary>变换图元（任意仿射变换）。
    /// 构造时克隆变换后的副本，Do 时用副本、Undo 时用原实例替换文档中的当前实例。</summary>
    public sealed class TransformEntitiesCommand : IDraftCommand
    {
        private readonly string _name;
        private readonly List<DraftEntity> _before = new List<DraftEntity>();   // 原实例（Undo 用）
        private readonly List<DraftEntity> _after = new List<DraftEntity>();    // 变换后的克隆（Do 用）
        private readonly List<DraftEntity> _current = new List<DraftEntity>();  // 当前在文档里的实例（用于定位替换）

        public TransformEntitiesCommand(IEnumerable<DraftEntity> entities, Matrix2 matrix, string name)
        {
            _name = string.IsNullOrEmpty(name) ? "变换图元" : name;
            if (entities == null) return;
            // The matrix is applied once, here, to a clone. Do and Undo never transform again;
            // they only swap instances.
            foreach (DraftEntity e in entities)
            {
                if (e == null) continue;
                DraftEntity b = e;              // 原状
                DraftEntity a = e.Clone();      // 变换后
                a.Transform(matrix);
                _before.Add(b);
                _after.Add(a);
                _current.Add(e);
            }
        }

        public string Name { get { return _name; } }

        public void Do(DraftDocument doc)
        {
            for (int i = 0; i < _current.Count; i++)
            {
                // _current tracks whichever instance is now in the document, so the next Undo or
                // Redo replaces the right one. After Do, the caller's original entity is no longer
                // in the document.
                doc.ReplaceEntity(_current[i], _after[i]);
                _current[i] = _after[i];
            }
        }

        public void Undo(DraftDocument doc)
        {
            for (int i = 0; i < _current.Count; i++)
            {
                // Undo puts back the caller's original instance, so later commands that hold it still apply.
                doc.ReplaceEntity(_current[i], _before[i]);
                _current[i] = _before[i];
            }
        }
    }

    /// <summary>改所属图层。</summary>
    public sealed class SetLayerCommand : IDraftCommand
    {
        private readonly List<DraftEntity> _items;
        private readonly string _newLayer;
        private readonly List<string> _oldLayers = new List<string>();

        public SetLayerCommand(IEnumerable<DraftEntity> entities, string newLayer)
        {
            _newLayer = newLayer;
            _items = new List<DraftEntity>();
            if (entities != null)
                foreach (DraftEntity e in entities)
                    if (e != null) { _items.Add(e); _oldLayers.Add(e.Layer); }
        }

        public string Name { get { return string.Format("修改图层（{0}）", _newLayer); } }

        public void Do(DraftDocument doc)
        {
            for (int i = 0; i < _items.Count; i++) _items[i].Layer = _newLayer;
        }

        public void Undo(DraftDocument doc)
        {
            for (int i = 0; i < _items.Count; i++) _items[i].Layer = _oldLayers[i];
        }
    }

    /// <summary>改图元样式（颜色 / 线型 / 线宽 —— 三项各自可选）。</summary>
    public sealed class SetStyleCommand : IDraftCommand
    {
        private readonly List<DraftEntity> _items;
        private readonly bool _setColor, _setLineType, _setWeight;
        private readonly int _color;
        private readonly string _lineType;
        private readonly double _weight;
        /// <summary>
        /// The old values of all three properties are kept for every entity, but only the flagged
        /// properties are written and restored.
        /// </summary>
        private readonly List<int> _oldColors = new List<int>();
        private readonly List<string> _oldLineTypes = new List<string>();
        private readonly List<double> _oldWeights = new List<double>();
        private readonly string _name;

        public SetStyleCommand(IEnumerable<DraftEntity> entities,
                                bool setColor, int color, bool setLineType, string lineType, bool setWeight, double weight,
                                string name)
        {
            _items = new List<DraftEntity>();
            if (entities != null)
                foreach (DraftEntity e in entities)
                    if (e != null)
                    {
                        _items.Add(e);
                        _oldColors.Add(e.Color);
                        _oldLineTypes.Add(e.LineType);
                        _oldWeights.Add(e.LineWeight);
                    }
            _setColor = setColor; _color = color;
            _setLineType = setLineType; _lineType = lineType;
            _setWeight = setWeight; _weight = weight;
            _name = string.IsNullOrEmpty(name) ? "修改样式" : name;
        }

        public string Name { get { return _name; } }

        public void Do(DraftDocument doc)
        {
            for (int i = 0; i < _items.Count; i++)
            {
                // Properties that are not flagged keep whatever value the entity already has.
                if (_setColor) _items[i].Color = _color;
                if (_setLineType) _items[i].LineType = _lineType;
                if (_setWeight) _items[i].LineWeight = _weight;
            }
        }

        public void Undo(DraftDocument doc)
        {
            for (int i = 0; i < _items.Count; i++)
            {
                if (_setColor) _items[i].Color = _oldColors[i];
                if (_setLineType) _items[i].LineType = _oldLineTypes[i];
                if (_setWeight) _items[i].LineWeight = _oldWeights[i];
            }
        }
    }
}
