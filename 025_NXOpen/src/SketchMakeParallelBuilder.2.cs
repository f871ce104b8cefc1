namespace NXOpen
{
    using NXOpen.Utilities;

    /// <summary>
    /// This class is obsolete. Please use <see cref="SketchMakeRelationBuilder">SketchMakeRelationBuilder</see>.
    /// <para>Created by: SketchMakeRelationBuilder.CreateSketchMakeParallelBuilder</para>    
    /// <para>Derived From: SketchMakeRelationBuilder</para>    
    /// </summary>
    public class SketchMakeParallelBuilder : SketchMakeRelationBuilder
    { 
        /// <summary>
        /// It adds no members; use SketchMakeRelationBuilder for new code.
        /// </summary>
        protected internal SketchMakeParallelBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
