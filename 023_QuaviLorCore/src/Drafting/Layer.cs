/*
 * Defines the display and plot settings of each layer, and a registry that owns an ordered list of
 * layers plus the name of the current one. Entities are tied to layers only by name, and every
 * lookup here compares names case-insensitively, so "cf-dim" and "CF-DIM" are the same layer. Each
 * successful mutating table operation raises Changed afterwards. Edits made directly to a layer's
 * fields or through the Layers list raise nothing, which is what NotifyChanged is for. Layer "0"
 * is protected from removal and renaming, and the current layer from removal.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// CAD layer. Equivalent to CADing <c>Layer : SymbolTableRecord</c>.
    /// Holds the display / print state; entities reference a <see cref="DraftLayer"/>
    /// by name through <c>DraftEntity.LayerName</c>. The ACI <see cref="Color"/>
    /// follows AutoCAD Color Index semantics (1 red, 2 yellow, 3 green, 5 blue,
    /// 4 cyan, 6 magenta, 7 white/black).
    /// </summary>
    public sealed class DraftLayer
    {
        /// <summary>Layer name, e.g. "0", "CF-OUTLINE".</summary>
        public string Name;

        /// <summary>True when visible on screen and in plots.</summary>
        public bool Visible = true;

        /// <summary>True when printed.</summary>
        public bool Printable = true;

        /// <summary>True when locked (entities on it cannot be edited).</summary>
        public bool Locked;

        /// <summary>AutoCAD Color Index (1..255) or 0 for ByBlock.</summary>
        public int Color;

        /// <summary>Symbolic line type name ("CONTINUOUS", "DASHED", "CENTER"...).</summary>
        public string LineType = "CONTINUOUS";

        /// <summary>Line weight in mm. Negative = ByLayer default.</summary>
        public double LineWeight = -1;

        /// <summary>Display line weight in mm at 100 % zoom (CAD line-screen pixels).</summary>
        public double DisplayLineWeight = 0.25;

        /// <summary>Construct the default "0" layer.</summary>
        public DraftLayer()
        {
            // Builds layer "0" with colour 7; the other fields keep their initializers.
            Name = "0";
            Color = 7;
        }

        /// <summary>Construct a layer with explicit name and ACI color.</summary>
        public DraftLayer(string name, int color)
        {
            Name = name;
            Color = color;
        }

        /// <summary>Shallow copy of this layer.</summary>
        public DraftLayer Clone()
        {
            // MemberwiseClone copies every field. All of them are value types or strings, so the
            // copy shares no mutable state with the original.
            return (DraftLayer)MemberwiseClone();
        }

        /// <summary>Compact debug label.</summary>
        public override string ToString() { return Name; }
    }

    /// <summary>
    /// Layer registry. Equivalent to CADing <c>LayerTable : SymbolTable&lt;Layer&gt;</c>:
    /// holds the defined layers, and tracks which one is current (the default layer
    /// new entities are added to).
    /// </summary>
    public sealed class DraftLayerTable
    {
        /// <summary>Raised after a layer is added, removed, renamed, reordered or the current layer changes.</summary>
        public event EventHandler Changed;

        /// <summary>
        /// Insertion order is the display order, and Move changes it.
        /// </summary>
        private readonly List<DraftLayer> _layers = new List<DraftLayer>();
        /// <summary>
        /// Stores a name rather than a layer reference, so Rename must keep it in step and
        /// CurrentLayer re-resolves it against the list.
        /// </summary>
        private string _current = "0";

        /// <summary>Construct a table seeded with "0" plus the standard QuaviLor working layers.</summary>
        public DraftLayerTable()
        {
            SeedDefaults();
        }

        private void SeedDefaults()
        {
            // Seeding "0" first also makes it the entry that CurrentLayer falls back to, unless
            // the list is later reordered.
            _layers.Add(new DraftLayer("0", 7));
            _layers.Add(new DraftLayer("CF-OUTLINE", 7));
            _layers.Add(new DraftLayer("CF-CENTER", 1));
            _layers.Add(new DraftLayer("CF-ENDVIEW", 3));
            _layers.Add(new DraftLayer("CF-TEXT", 4));
            _layers.Add(new DraftLayer("CF-INNER", 5));
            _layers.Add(new DraftLayer("CF-DIM", 2));
            _layers.Add(new DraftLayer("CF-DIM-INNER", 2));
        }

        /// <summary>Layers in display order (semi-mutable view).</summary>
        public IList<DraftLayer> Layers { get { return _layers; } }

        /// <summary>Total layer count.</summary>
        public int Count { get { return _layers.Count; } }

        /// <summary>Name of the current layer (the one new entities land on).</summary>
        public string Current
        {
            get { return _current; }
            set
            {
                // Null, empty, unknown or locked names are silently ignored. The stored name is
                // taken from the found layer, so its casing matches the table, and re-selecting
                // the current layer raises no event.
                if (string.IsNullOrEmpty(value)) return;
                DraftLayer l = Find(value);
                if (l == null || l.Locked) return;
                if (string.Equals(_current, l.Name, StringComparison.OrdinalIgnoreCase)) return;
                _current = l.Name;
                RaiseChanged();
            }
        }

        /// <summary>The current layer object (falls back to the first layer when the current one is missing; null when the table is empty).</summary>
        public DraftLayer CurrentLayer
        {
            get
            {
                // If the stored name no longer resolves, the first listed layer becomes current;
                // the getter updates _current without raising Changed.
                DraftLayer l = Find(_current);
                if (l == null && _layers.Count > 0)
                {
                    l = _layers[0];
                    _current = l.Name;
                }
                return l;
            }
        }

        /// <summary>Find a layer by name (case-insensitive); null when missing.</summary>
        public DraftLayer Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            for (int i = 0; i < _layers.Count; i++)
            {
                // Linear scan with an ordinal case-insensitive comparison; the first match wins.
                if (string.Equals(_layers[i].Name, name, StringComparison.OrdinalIgnoreCase))
                    return _layers[i];
            }
            return null;
        }

        /// <summary>True when a layer with the given name exists.</summary>
        public bool Contains(string name) { return Find(name) != null; }

        /// <summary>Get an existing layer by name, or create one with the supplied color.</summary>
        public DraftLayer GetOrCreate(string name, int color)
        {
            // When the name already exists, the supplied colour is ignored and no event is raised.
            DraftLayer existing = Find(name);
            if (existing != null) return existing;
            DraftLayer l = new DraftLayer(name, color);
            _layers.Add(l);
            RaiseChanged();
            return l;
        }

        /// <summary>Add a new layer. Returns null when the name is invalid or already in use.</summary>
        public DraftLayer Add(string name, int color)
        {
            // Duplicates are detected case-insensitively, so adding "cf-dim" after "CF-DIM"
            // returns null.
            if (string.IsNullOrEmpty(name)) return null;
            if (Contains(name)) return null;
            DraftLayer l = new DraftLayer(name, color);
            _layers.Add(l);
            RaiseChanged();
            return l;
        }

        /// <summary>Remove a layer. The default "0" and the current layer cannot be removed.</summary>
        public bool Remove(string name)
        {
            DraftLayer l = Find(name);
            if (l == null) return false;
            // Both guards compare the stored names case-insensitively. To remove the current
            // layer, Current must first be moved to another layer.
            if (string.Equals(l.Name, "0", StringComparison.OrdinalIgnoreCase)) return false;
            if (string.Equals(l.Name, _current, StringComparison.OrdinalIgnoreCase)) return false;
            _layers.Remove(l);
            RaiseChanged();
            return true;
        }

        /// <summary>Rename a layer. The default layer "0" cannot be renamed.</summary>
        public bool Rename(string oldName, string newName)
        {
            DraftLayer l = Find(oldName);
            if (l == null || string.IsNullOrEmpty(newName)) return false;
            if (string.Equals(l.Name, "0", StringComparison.OrdinalIgnoreCase)) return false;
            // A new name that differs only in case reports success but leaves the stored name
            // unchanged.
            if (string.Equals(oldName, newName, StringComparison.OrdinalIgnoreCase)) return true;
            // Because the case-only rename was handled above, a match here is always a different
            // layer.
            if (Contains(newName)) return false;
            // wasCurrent is captured before the rename so that _current, which holds a name,
            // follows the layer to its new name.
            bool wasCurrent = string.Equals(l.Name, _current, StringComparison.OrdinalIgnoreCase);
            l.Name = newName;
            if (wasCurrent) _current = l.Name;
            RaiseChanged();
            return true;
        }

        /// <summary>Move a layer up/down the list (display order only — entities keep their layer reference).</summary>
        public void Move(int from, int to)
        {
            // Out-of-range indices are ignored. The item is removed before it is inserted, so "to"
            // indexes the shortened list: moving 0 to 2 in [A,B,C,D] gives [B,C,A,D].
            if (from < 0 || from >= _layers.Count) return;
            if (to < 0 || to >= _layers.Count) return;
            DraftLayer l = _layers[from];
            _layers.RemoveAt(from);
            _layers.Insert(to, l);
            RaiseChanged();
        }

        /// <summary>Force a <see cref="Changed"/> notification (used internally after external mutation).</summary>
        public void NotifyChanged() { RaiseChanged(); }

        private void RaiseChanged()
        {
            // The delegate is copied to a local first, so an unsubscribe on another thread between
            // the null check and the call cannot invoke null.
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }
    }
}
