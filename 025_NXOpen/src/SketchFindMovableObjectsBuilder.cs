/*
 * Declares a builder with no members of its own beyond a restricted constructor and an initialize
 * deferring to Builder.
 */
namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="SketchFindMovableObjectsBuilder"/>. 
    /// </summary>
    public class SketchFindMovableObjectsBuilder : Builder
    {
#region Common
        protected internal SketchFindMovableObjectsBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

#endregion
    }
}
