using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// The sketch find moveable objects builder builds objects of the sketch find moveable objects builder type
    /// </summary>
    public class SketchFindMovableObjectsBuilder : Builder
    {
        /// <summary>
        /// This builder adds no members of its own; it takes all its behavior from Builder.
        /// </summary>
        protected internal SketchFindMovableObjectsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
