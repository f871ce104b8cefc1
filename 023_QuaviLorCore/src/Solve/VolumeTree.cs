/*
 * Describes the signed volume terms of a composite product shape and the named segments cut from
 * them. A VolumeTerm ties a ShapeInstance to its place in the tree through Path and Depth, with a
 * role, a sign and labels. A VolumeSegment carries a stored volume for one term, and SignedVolume
 * applies the term's sign so that added and removed parts can simply be summed. A term's caption
 * can be replaced after construction from inside the assembly.
 */
using System;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Solve
{
    public sealed class VolumeTerm
    {
        public string Key { get; private set; }
        public int[] Path { get; private set; }
        public VolumeRole Role { get; private set; }
        public double Sign { get; private set; }
        public int Depth { get; private set; }
        public ShapeInstance Shape { get; private set; }
        public string FullLabel { get; private set; }
        public string Caption { get; private set; }

        /// <summary>
        /// Segments read Term.Caption on every access, so a later caption change shows in their
        /// Caption too.
        /// </summary>
        internal void SetCaption(string caption) { Caption = caption; }

        internal VolumeTerm(string key, int[] path, VolumeRole role, double sign, int depth,
            ShapeInstance shape, string fullLabel, string caption)
        {
            Key = key;
            Path = path;
            Role = role;
            Sign = sign;
            Depth = depth;
            Shape = shape;
            FullLabel = fullLabel;
            Caption = caption;
        }

        /// <summary>
        /// Derived from Depth and Sign through ProductVolumeModel rather than from Role.
        /// </summary>
        public string RoleText { get { return ProductVolumeModel.RoleWord(Depth, Sign); } }

        public override string ToString() { return FullLabel; }

        /// <summary>
        /// Recomputed from the shape on each call and independent of any segment's stored Volume.
        /// </summary>
        public double OwnVolume() { return ShapeRegistry.VolumeOf(Shape); }
    }

    public sealed class VolumeSegment
    {
        public string Key { get; private set; }
        public int Index { get; private set; }
        public VolumeTerm Term { get; private set; }
        public string Name { get; private set; }
        public double Volume { get; private set; }

        /// <summary>
        /// For example, a volume of 120 with sign −1 gives −120, and a segment without a term
        /// counts as positive.
        /// </summary>
        public double SignedVolume { get { return Volume * (Term == null ? 1.0 : Term.Sign); } }

        public ShapeInstance Shape { get { return Term == null ? null : Term.Shape; } }

        public string Caption
        {
            get
            {
                if (Term == null) return string.Empty;
                // The name is appended only when Index is non-negative and Name is non-empty.
                // Otherwise the segment shows just its term's label, and FullLabel follows the
                // same rule.
                if (Index >= 0 && !string.IsNullOrEmpty(Name)) return Term.Caption + " · " + Name;
                return Term.Caption;
            }
        }

        public string FullLabel
        {
            get
            {
                if (Term == null) return string.Empty;
                if (Index >= 0 && !string.IsNullOrEmpty(Name)) return Term.FullLabel + " · " + Name;
                return Term.FullLabel;
            }
        }

        internal VolumeSegment(string key, int index, VolumeTerm term, string name, double volume)
        {
            Key = key;
            Index = index;
            Term = term;
            Name = name;
            Volume = volume;
        }

        public override string ToString() { return Caption; }
    }
}
