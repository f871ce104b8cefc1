/*
 * Edits one cross-section: a shape chooser on top and a stack of numeric boxes below, one for each
 * dimension the chosen shape declares. _keys and _boxes are parallel lists that RebuildDims
 * rebuilds whenever the shape changes. Value assembles a section from the shape's defaults plus
 * those boxes. After each edit, RetightenRanges recomputes every box's bounds from the live
 * section through DimRange. Changed is raised unless _suppress is set, which is how Set loads a
 * section silently.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaviLor.Core.Reduction;

namespace QuaviLor.UI
{
    /// <summary>
    /// One end of the section pair — a chooser of the section type, with that type's own size
    /// inputs underneath.
    /// </summary>
    internal sealed class SectionInputBox : Panel
    {
        /// <summary>
        /// The extra 2 px covers the chooser host's 1 px top and bottom padding. The final 84 px
        /// fits two 42 px dimension rows.
        /// </summary>
        private static readonly int ChooserHeight = SectionShapeChooser.PreferredHeight + 2;
        public static readonly int PreferredHeight = 22 + ChooserHeight + 84;

        private readonly SectionShapeChooser _shape;
        private readonly Panel _dims;
        private readonly ToolTip _tip = new ToolTip();
        /// <summary>
        /// Index i in _boxes and index i in _keys always refer to the same dimension; both lists
        /// are cleared and filled together.
        /// </summary>
        private readonly List<NumericUpDown> _boxes = new List<NumericUpDown>();
        private readonly List<string> _keys = new List<string>();
        /// <summary>
        /// While true, RaiseChanged does nothing and OnValueChanged skips retightening.
        /// </summary>
        private bool _suppress;

        public event EventHandler Changed;

        public SectionInputBox(string title)
        {
            BackColor = Theme.Surface;
            Height = PreferredHeight;

            Label head = new Label();
            head.Text = title;
            head.Font = Theme.Caption;
            head.ForeColor = Theme.Ink500;
            head.Dock = DockStyle.Top;
            head.Height = 22;
            head.AutoSize = false;
            head.TextAlign = ContentAlignment.MiddleLeft;

            Panel chooserHost = new Panel();
            chooserHost.Dock = DockStyle.Top;
            chooserHost.Height = ChooserHeight;
            chooserHost.Padding = new Padding(0, 1, 0, 1);
            chooserHost.BackColor = Theme.Surface;
            _shape = new SectionShapeChooser();
            _shape.Dock = DockStyle.Fill;
            _shape.SelectedShapeChanged += OnShapeChanged;
            chooserHost.Controls.Add(_shape);

            _dims = new Panel();
            _dims.Dock = DockStyle.Fill;
            _dims.BackColor = Theme.Surface;

            // Docking is laid out from the last added control back, so the Fill panel added first
            // gets whatever space the head and chooser leave. The head, added last, ends up
            // topmost.
            Controls.Add(_dims);
            Controls.Add(chooserHost);
            Controls.Add(head);
            // Builds the boxes for the chooser's initial shape. _keys is still empty here, so
            // every box starts at its default.
            RebuildDims();
        }

        private SectionShape CurrentShape { get { return _shape.SelectedShape; } }

        /// <summary>
        /// The cross-section as it stands: the current type's defaults, overwritten by the
        /// dimensions entered for that type.
        /// </summary>
        public ReductionSection Value
        {
            get
            {
                // Starting from the defaults means any dimension without a box keeps its default
                // value; each box then overwrites its own key.
                ReductionSection s = ReductionSection.DefaultFor(CurrentShape);
                for (int i = 0; i < _keys.Count; i++)
                {
                    s.SetDim(_keys[i], (double)_boxes[i].Value);
                }
                return s;
            }
        }

        /// <summary>Preset the inputs from an existing cross-section, without raising
        /// <see cref="Changed"/>.</summary>
        public void Set(ReductionSection src)
        {
            // A null source leaves the inputs unchanged.
            if (src == null) { return; }
            _suppress = true;
            try
            {
                // If this raises SelectedShapeChanged, the RaiseChanged inside OnShapeChanged does
                // nothing while _suppress is set. The explicit RebuildDims makes the boxes match
                // the shape either way.
                _shape.SelectedShape = src.Shape;
                RebuildDims();
                IReadOnlyList<SectionDim> dims = ReductionSection.DimsOf(CurrentShape);
                for (int i = 0; i < _keys.Count; i++)
                {
                    double v = src.GetDim(_keys[i]);
                    NumericUpDown box = _boxes[i];
                    // The box's range is first widened back to the dimension's static bounds,
                    // then the value is clamped to it, because NumericUpDown rejects a Value
                    // outside Minimum..Maximum. RetightenRanges then narrows the ranges to the
                    // loaded section.
                    box.Minimum = (decimal)dims[i].Min;
                    box.Maximum = (decimal)dims[i].Max;
                    box.Value = Clamp((decimal)v, box.Minimum, box.Maximum);
                }
                RetightenRanges();
            }
            finally
            {
                // Resetting in finally keeps the flag from sticking on if a step throws.
                _suppress = false;
            }
        }

        private void OnShapeChanged(object sender, EventArgs e)
        {
            RebuildDims();
            RaiseChanged();
        }

        /// <summary>
        /// Rebuild the size inputs for the current type, carrying over any value the same key already
        /// had — so switching back and forth does not throw away what the engineer typed.
        /// </summary>
        private void RebuildDims()
        {
            // Values are read from the boxes about to be discarded, keyed by dimension key. Only
            // keys the outgoing shape had can be carried over, and only to a new shape that
            // declares the same key.
            Dictionary<string, double> keep = new Dictionary<string, double>(StringComparer.Ordinal);
            for (int i = 0; i < _keys.Count; i++)
            {
                keep[_keys[i]] = (double)_boxes[i].Value;
            }

            for (int i = 0; i < _boxes.Count; i++) { _tip.SetToolTip(_boxes[i], null); }
            Control[] old = new Control[_dims.Controls.Count];
            _dims.Controls.CopyTo(old, 0);
            _dims.Controls.Clear();
            foreach (Control c in old) { c.Dispose(); }
            _boxes.Clear();
            _keys.Clear();

            IReadOnlyList<SectionDim> dims = ReductionSection.DimsOf(CurrentShape);

            // Docked Top adds the LAST control to the Top — so the controls are added bottom-up:
            // the first label/box added ends up at the very top.
            List<Panel> order = new List<Panel>(dims.Count);
            for (int i = 0; i < dims.Count; i++)
            {
                SectionDim dim = dims[i];

                NumericUpDown box = new NumericUpDown();
                box.Dock = DockStyle.Top;
                box.Height = 24;
                box.Font = Theme.Body;
                box.BackColor = Theme.Surface;
                box.ForeColor = Theme.Ink800;
                box.BorderStyle = BorderStyle.FixedSingle;
                box.DecimalPlaces = 3;
                box.Increment = 0.5m;
                // The static bounds are set before Value, so the clamped initial value is
                // accepted. RetightenRanges narrows them afterwards.
                box.Minimum = (decimal)dim.Min;
                box.Maximum = (decimal)dim.Max;
                box.TextAlign = HorizontalAlignment.Right;
                double initial = dim.Default;
                if (keep.ContainsKey(dim.Key)) { initial = keep[dim.Key]; }
                // Example: a kept value of 40 with a maximum of 30 starts at 30.
                box.Value = Clamp((decimal)initial, box.Minimum, box.Maximum);

                Label lab = new Label();
                lab.Text = dim.Label;
                lab.Font = Theme.Caption;
                lab.ForeColor = Theme.Ink500;
                lab.Dock = DockStyle.Top;
                lab.Height = 16;
                lab.AutoSize = false;
                lab.TextAlign = ContentAlignment.BottomLeft;

                Panel stack = new Panel();
                stack.Dock = DockStyle.Top;
                stack.Height = 42;
                stack.Padding = new Padding(0, 1, 0, 1);
                stack.BackColor = Theme.Surface;
                // Within the stack the label is added last, so it docks above its box. 16 + 24
                // plus 2 px of padding fills the 42 px row.
                stack.Controls.Add(box);
                stack.Controls.Add(lab);

                order.Add(stack);
                _tip.SetToolTip(box, dim.Hint);
                // The handler is attached after the initial Value is set, so building the box
                // raises nothing.
                box.ValueChanged += OnValueChanged;
                _boxes.Add(box);
                _keys.Add(dim.Key);
            }

            // Add in reverse so the first dimension ends up at the top of the list.
            for (int i = order.Count - 1; i >= 0; i--)
            {
                // Reversing the order undoes docking's last-on-top rule, so the first declared
                // dimension shows at the top.
                _dims.Controls.Add(order[i]);
            }

            RetightenRanges();
        }

        /// <summary>
        /// Re-derive each dimension's range from the rest of the live cross-section and keep each
        /// value inside its range.
        /// </summary>
        private void RetightenRanges()
        {
            // Runs only once there are boxes to tighten.
            if (_boxes.Count == 0) { return; }
            IReadOnlyList<SectionDim> dims = ReductionSection.DimsOf(CurrentShape);
            if (dims == null || dims.Count == 0) { return; }

            // One snapshot taken before any change, so every range is derived from the values at
            // entry, not from values clamped earlier in this loop.
            ReductionSection live = Value;
            // The previous flag is restored rather than cleared, so a call from inside Set stays
            // silent until Set finishes.
            bool wasSuppress = _suppress;
            _suppress = true;
            try
            {
                for (int i = 0; i < dims.Count && i < _boxes.Count; i++)
                {
                    double lo, hi;
                    ReductionSection.DimRange(live, dims[i], out lo, out hi);
                    NumericUpDown box = _boxes[i];
                    // Value changes made while narrowing fire ValueChanged, but with _suppress set
                    // OnValueChanged neither re-enters this method nor raises Changed.
                    box.Minimum = (decimal)lo;
                    box.Maximum = (decimal)hi;
                    if (box.Value < box.Minimum) { box.Value = box.Minimum; }
                    if (box.Value > box.Maximum) { box.Value = box.Maximum; }
                }
            }
            finally
            {
                _suppress = wasSuppress;
            }
        }

        private void OnValueChanged(object sender, EventArgs e)
        {
            // A user edit can shift the other boxes' ranges. The clamping this causes is
            // suppressed, so one edit raises Changed once.
            if (!_suppress)
            {
                RetightenRanges();
            }
            RaiseChanged();
        }

        private void RaiseChanged()
        {
            if (_suppress) { return; }
            // The handler is copied to a local so it cannot become null between the check and the
            // call.
            EventHandler h = Changed;
            if (h != null) { h(this, EventArgs.Empty); }
        }

        private static decimal Clamp(decimal v, decimal lo, decimal hi)
        {
            if (v < lo) { return lo; }
            if (v > hi) { return hi; }
            return v;
        }

        protected override void Dispose(bool disposing)
        {
            // The ToolTip is a component, not a child control, so it must be disposed here.
            if (disposing) { _tip.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
