/*
 * Keeps the entities in draw order, the layer table, the current style for new entities and the
 * selection. The selection is held twice, in _selection and in each entity's Selected flag, and
 * the selection methods update both together. Layer visibility and locking govern hit-testing,
 * window selection, SelectAll, bounds and export; an entity on a missing layer counts as visible
 * and unlocked. Entity edits raise Changed, selection edits raise SelectionChanged, and
 * layer-table changes are passed on as Changed.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>自由绘图图元文档：存图元、图层表与选中集，与 DXF 读写解耦。</summary>
    public sealed class DraftDocument
    {
        private readonly List<DraftEntity> _entities = new List<DraftEntity>();
        private readonly List<DraftEntity> _selection = new List<DraftEntity>();

        public string Title = "自由绘图";

        // ---- 当前绘制状态（新建图元时套用） ----
        /// <summary>当前绘制色：AutoCAD 索引色。256 = 随层。</summary>
        public int CurrentColor = 256;

        /// <summary>当前绘制线型名；null = 随层。</summary>
        public string CurrentLineType;

        /// <summary>当前绘制线宽；负数 = 随层。</summary>
        public double CurrentLineWeight = -1.0;

        public event EventHandler Changed;
        public event EventHandler SelectionChanged;

        public DraftDocument()
        {
            Layers = new DraftLayerTable();
            // Passing layer edits on means that listeners of Changed also see visibility and lock
            // changes.
            Layers.Changed += (sender, args) => RaiseChanged();
        }

        public DraftLayerTable Layers { get; private set; }

        public string CurrentLayer
        {
            get { return Layers.Current; }
            set { Layers.Current = value; }
        }

        /// <summary>把当前图层 / 颜色 / 线型 / 线宽套用到图元上。</summary>
        public void ApplyCurrentStyle(DraftEntity e)
        {
            if (e == null) return;
            // The values are copied at this moment, so later changes to the current style don't
            // reach entities that are already styled.
            e.Layer = Layers.Current;
            e.Color = CurrentColor;
            e.LineType = CurrentLineType;
            e.LineWeight = CurrentLineWeight;
        }

        public int Count
        {
            get { return _entities.Count; }
        }

        public IList<DraftEntity> Entities
        {
            // This is the live list. Adding or removing through it raises no event and leaves the
            // selection as it is.
            get { return _entities; }
        }

        public DraftEntity this[int index]
        {
            get
            {
                // An out-of-range index returns null instead of throwing.
                if (index < 0 || index >= _entities.Count)
                    return null;
                return _entities[index];
            }
        }

        public int IndexOf(DraftEntity entity)
        {
            return entity == null ? -1 : _entities.IndexOf(entity);
        }

        internal void InsertAt(int index, DraftEntity entity)
        {
            if (entity == null)
                return;
            // The index is clamped to 0..Count, so an index that is too large appends at the end.
            if (index < 0) index = 0;
            if (index > _entities.Count) index = _entities.Count;
            _entities.Insert(index, entity);
            RaiseChanged();
        }

        internal void RemoveAt(int index)
        {
            if (index < 0 || index >= _entities.Count)
                return;
            DraftEntity removed = _entities[index];
            _entities.RemoveAt(index);
            // A removed entity also leaves the selection and has its flag cleared, and
            // SelectionChanged fires before Changed.
            if (_selection.Remove(removed))
            {
                removed.Selected = false;
                RaiseSelectionChanged();
            }
            RaiseChanged();
        }

        /// <summary>按引用移除。</summary>
        internal void RemoveEntity(DraftEntity entity)
        {
            int idx = _entities.IndexOf(entity);
            if (idx >= 0)
                RemoveAt(idx);
        }

        /// <summary>在原位置用新图元替换旧图元，并沿用选中状态。</summary>
        public void ReplaceEntity(DraftEntity oldEntity, DraftEntity newEntity)
        {
            if (oldEntity == null || newEntity == null)
                return;
            int idx = _entities.IndexOf(oldEntity);
            if (idx < 0)
                return;
            // The replacement takes the old entity's list slot and its selection slot, so draw
            // order and selection order stay the same.
            newEntity.Selected = oldEntity.Selected;
            _entities[idx] = newEntity;
            int si = _selection.IndexOf(oldEntity);
            if (si >= 0)
                _selection[si] = newEntity;
            RaiseChanged();
        }

        public void Clear()
        {
            _entities.Clear();
            for (int i = 0; i < _selection.Count; i++)
                _selection[i].Selected = false;
            _selection.Clear();
            RaiseSelectionChanged();
            RaiseChanged();
        }

        /// <summary>整体替换图元列表。</summary>
        public void Load(IEnumerable<DraftEntity> entities)
        {
            _entities.Clear();
            for (int i = 0; i < _selection.Count; i++)
                _selection[i].Selected = false;
            _selection.Clear();
            if (entities != null)
            {
                foreach (DraftEntity e in entities)
                {
                    // Null entries are skipped, and both events fire even when nothing was loaded.
                    if (e != null) _entities.Add(e);
                }
            }
            RaiseSelectionChanged();
            RaiseChanged();
        }

        // ---------------------------------------------------------------- selection

        public IList<DraftEntity> Selection
        {
            // This is the live list; edits made through it skip the Selected flags and
            // SelectionChanged.
            get { return _selection; }
        }

        public int SelectionCount
        {
            get { return _selection.Count; }
        }

        public bool IsSelected(DraftEntity e)
        {
            return e != null && _selection.Contains(e);
        }

        public void ClearSelection()
        {
            // No event is raised when the selection is already empty.
            if (_selection.Count == 0) return;
            for (int i = 0; i < _selection.Count; i++)
                _selection[i].Selected = false;
            _selection.Clear();
            RaiseSelectionChanged();
        }

        public void Select(DraftEntity e, bool additive)
        {
            if (e == null) return;
            // Layer visibility and locking are not checked here. A non-additive call clears first,
            // so selecting an entity that is already selected raises SelectionChanged twice.
            if (!additive) ClearSelection();
            if (_selection.Contains(e)) return;
            e.Selected = true;
            _selection.Add(e);
            RaiseSelectionChanged();
        }

        public void Deselect(DraftEntity e)
        {
            if (e == null) return;
            if (_selection.Remove(e))
            {
                e.Selected = false;
                RaiseSelectionChanged();
            }
        }

        public void SelectMany(IEnumerable<DraftEntity> entities, bool additive)
        {
            if (entities == null) return;
            if (!additive) ClearSelection();
            bool changed = false;
            foreach (DraftEntity e in entities)
            {
                if (e == null) continue;
                // Entities that are already selected are skipped, so repeats in the input add
                // nothing. This method's event fires once, and only if something was added.
                if (_selection.Contains(e)) continue;
                e.Selected = true;
                _selection.Add(e);
                changed = true;
            }
            if (changed) RaiseSelectionChanged();
        }

        public void SelectAll()
        {
            ClearSelection();
            bool any = false;
            for (int i = 0; i < _entities.Count; i++)
            {
                DraftEntity e = _entities[i];
                // Only entities on visible, unlocked layers are selected.
                if (IsSelectable(e))
                {
                    e.Selected = true;
                    _selection.Add(e);
                    any = true;
                }
            }
            if (any) RaiseSelectionChanged();
        }

        // ---------------------------------------------------------------- visibility / layers

        /// <summary>图元所在图层；找不到时为 null。</summary>
        public DraftLayer LayerOf(DraftEntity e)
        {
            return e == null ? null : Layers.Find(e.Layer);
        }

        /// <summary>图层不存在时视为可见、未锁定。</summary>
        public bool IsVisible(DraftEntity e)
        {
            DraftLayer layer = LayerOf(e);
            return layer == null || layer.Visible;
        }

        public bool IsLocked(DraftEntity e)
        {
            DraftLayer layer = LayerOf(e);
            return layer != null && layer.Locked;
        }

        public bool IsSelectable(DraftEntity e) { return IsVisible(e) && !IsLocked(e); }

        // ---------------------------------------------------------------- bounds / queries

        public Bounds GetBounds()
        {
            Bounds b = new Bounds();
            for (int i = 0; i < _entities.Count; i++)
            {
                // Hidden entities are left out here; the static overload below includes every
                // non-null entity whatever its layer.
                if (!IsVisible(_entities[i]))
                    continue;
                b = Bounds.Union(b, _entities[i].GetBounds());
            }
            return b;
        }

        public static Bounds GetBounds(IEnumerable<DraftEntity> entities)
        {
            Bounds b = new Bounds();
            if (entities == null) return b;
            foreach (DraftEntity e in entities)
            {
                if (e == null) continue;
                b = Bounds.Union(b, e.GetBounds());
            }
            return b;
        }

        public DraftEntity HitTest(Point2 p, double tolerance, bool selectableOnly)
        {
            DraftEntity best = null;
            double bestDist = double.MaxValue;
            for (int i = 0; i < _entities.Count; i++)
            {
                DraftEntity e = _entities[i];
                // Hidden entities are never hit. Locked ones are skipped only when selectableOnly
                // is set.
                if (!IsVisible(e))
                    continue;
                if (selectableOnly && !IsSelectable(e))
                    continue;
                double d = e.DistanceTo(p);
                // Among entities within tolerance, the smallest distance wins: with tolerance 2,
                // an entity at 0.5 beats one at 1.5 wherever each sits in draw order.
                if (d > tolerance)
                    continue;
                // 命中距离相等就保留 draw 顺序里最靠后的（最新绘制的图元）。
                if (d <= bestDist)
                {
                    bestDist = d;
                    best = e;
                }
            }
            return best;
        }

        public List<DraftEntity> SelectInWindow(Bounds window, bool crossing)
        {
            List<DraftEntity> hits = new List<DraftEntity>();
            if (window == null || window.IsEmpty)
                return hits;
            for (int i = 0; i < _entities.Count; i++)
            {
                DraftEntity e = _entities[i];
                if (!IsSelectable(e))
                    continue;
                Bounds b = e.GetBounds();
                // An entity with empty bounds can never be picked by a window.
                if (b.IsEmpty)
                    continue;
                bool ok;
                // Crossing mode accepts any overlap of the bounding boxes, while window mode needs
                // the whole box inside. With a window of 0..10 on both axes, a box from (8,8) to
                // (12,12) is found only in crossing mode.
                if (crossing)
                    ok = BoundsOverlap(b, window);
                else
                    ok = b.MinX >= window.MinX && b.MaxX <= window.MaxX
                         && b.MinY >= window.MinY && b.MaxY <= window.MaxY;
                if (ok)
                    hits.Add(e);
            }
            return hits;
        }

        private static bool BoundsOverlap(Bounds a, Bounds b)
        {
            // Boxes that only touch count as overlapping, because the comparisons are strict.
            if (a.MaxX < b.MinX || a.MinX > b.MaxX) return false;
            if (a.MaxY < b.MinY || a.MinY > b.MaxY) return false;
            return true;
        }

        // ---------------------------------------------------------------- conversion

        public List<CadEntity> ToCadEntities()
        {
            List<CadEntity> sink = new List<CadEntity>();
            for (int i = 0; i < _entities.Count; i++)
            {
                DraftEntity e = _entities[i];
                // Hidden entities are not exported; the static overload exports every non-null
                // entity.
                if (!IsVisible(e))
                    continue;
                e.AppendCadEntities(sink);
            }
            return sink;
        }

        public static List<CadEntity> ToCadEntities(IEnumerable<DraftEntity> entities)
        {
            List<CadEntity> sink = new List<CadEntity>();
            if (entities == null) return sink;
            foreach (DraftEntity e in entities)
            {
                if (e == null) continue;
                e.AppendCadEntities(sink);
            }
            return sink;
        }

        // ---------------------------------------------------------------- internals

        public void RaiseChanged()
        {
            // Edits made in place or through Entities raise nothing on their own, so they depend
            // on this public call. The delegate is copied first so that a handler removed between
            // the check and the call cannot cause a null invocation.
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }

        private void RaiseSelectionChanged()
        {
            EventHandler h = SelectionChanged;
            if (h != null) h(this, EventArgs.Empty);
        }
    }
}
