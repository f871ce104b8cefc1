using NXOpen;
using NXOpen.GeometricAnalysis;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// A section line on a drawing. This class is derived from <see cref="NXOpen.Drawings.SectionLine">NXOpen.Drawings.SectionLine</see> <br>To create an instance of this class, use <see cref="NXOpen.Drawings.SectionLineCollection.CreateSectionLine">NXOpen.Drawings.SectionLineCollection.CreateSectionLine</see></br>
    /// </summary>
    /// <remarks>
    /// <para>Oriented Section Line allows the cut line to have non-vertical and non-horizontal arrow directions.</para>
    /// <para>Created in NX5.0.0.</para>
    /// <para>License requirements: None</para>
    /// </remarks>
    public class OrientedSectionLine : NXOpen.Drawings.SectionLine
    {
        /// <summary>
        /// Adds no members of its own; everything it does comes from SectionLine, and only its type
        /// marks the cut line as one that may point at any angle.
        /// </summary>
        protected internal OrientedSectionLine() : base()
        {
        }

        internal void initialize() { base.initialize(); }
    }
}
